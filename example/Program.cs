// Does the host platform's part: creates the points-bank plug-in as the platform would, hands it one
// operation's ImplementationDataObject built from the command line, and prints the result as XML.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using MarsFramework.Entities;
using MarsFramework.Interfaces;
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.PointsBank;
using ZALNORIA;

namespace PointsBankHost
{
    public static class Program
    {
        /// <summary>
        /// The list of valid operation names is appended to this text at run time from the keys of
        /// Operations, so the usage message cannot fall out of step with the table.
        /// </summary>
        private const string Usage = "usage: PointsBankHost.exe <Operation> [account=ID] [points=N] [invoice=ID] [order=ID] [originalOrder=ID] [transaction=ID] [item=catalogNumber:quantity:description ...]\n"
            + "Operation: ";

        /// <summary>
        /// Maps each command-line operation name to the matching plug-in call; its keys are also
        /// the validity check in Main and the list printed in the usage text. A new operation also
        /// needs a case in BuildMethodData, or it falls through to that method's default branch and
        /// gets a ServiceStatusCheckSearchOptions.
        /// </summary>
        private static readonly Dictionary<string, Func<IPointsBankImpl, ImplementationDataObject, object>> Operations = new Dictionary<string, Func<IPointsBankImpl, ImplementationDataObject, object>>
        {
            { "PointBalance", (plugin, data) => plugin.PointBalance(data) },
            { "AccountInfo", (plugin, data) => plugin.AccountInfo(data) },
            { "Demographics", (plugin, data) => plugin.Demographics(data) },
            { "RedeemPoints", (plugin, data) => plugin.RedeemPoints(data) },
            { "ReturnPoints", (plugin, data) => plugin.ReturnPoints(data) },
            { "CancelPoints", (plugin, data) => plugin.CancelPoints(data) },
            { "IssuePoints", (plugin, data) => plugin.IssuePoints(data) },
            { "TransactionHistory", (plugin, data) => plugin.TransactionHistory(data) },
            { "ReversePoints", (plugin, data) => plugin.ReversePoints(data) },
            { "HoldPoints", (plugin, data) => plugin.HoldPoints(data) },
            { "ServiceStatusCheck", (plugin, data) => plugin.ServiceStatusCheck(data) },
        };

        public static int Main(string[] args)
        {
            // The lookup is case-sensitive because the dictionary uses the default string
            // comparer, so "pointbalance" is rejected; a missing or unknown operation ends with
            // exit code 1 before anything else is built.
            if (args.Length == 0 || !Operations.ContainsKey(args[0]))
            {
                Console.Error.WriteLine(Usage + string.Join(", ", Operations.Keys));
                return 1;
            }
            Dictionary<string, string> options = new Dictionary<string, string>();
            Collection<OrderItem> items = new Collection<OrderItem>();
            foreach (string[] pair in args.Skip(1).Select(arg => arg.Split(new[] { '=' }, 2)))
            {
                if (pair[0] == "item")
                {
                    // The split makes at most three parts, so the description may contain colons.
                    // For example, "item=A12:2:Gift card: blue" gives catalog number "A12",
                    // quantity "2" and description "Gift card: blue", and missing parts become
                    // null. Line numbers count from 1 in argument order because Count is read
                    // before Add.
                    string[] item = pair[1].Split(new[] { ':' }, 3);
                    items.Add(new OrderItem
                    {
                        catalogInformation = new CatalogInformation { catalogItemNumber = item[0], catalogItemDescription = item.ElementAtOrDefault(2) },
                        itemInformation = new ItemInformation { quantity = item.ElementAtOrDefault(1), orderItemLineNumber = (items.Count + 1).ToString(CultureInfo.InvariantCulture) }
                    });
                }
                else
                {
                    options[pair[0]] = pair.ElementAtOrDefault(1);
                }
            }

            // The transaction id comes from transaction= or, when that is absent, from a new GUID
            // written as 32 hex digits ("N" format). The event always starts in Mode.Begin with
            // the local time as its start.
            ImplementationDataObject data = new ImplementationDataObject
            {
                MethodData = BuildMethodData(args[0], options, items),
                appData = new ApplicationData(),
                iEvent = new MMSEvent
                {
                    TransactionID = Option(options, "transaction") ?? Guid.NewGuid().ToString("N"),
                    ClientName = "PointsBankHost",
                    EventID = Guid.NewGuid(),
                    StartDateTime = DateTime.Now,
                    Mode = Mode.Begin
                }
            };
            object result;
            // The plug-in lives for exactly one call: the using block disposes it even when the
            // call throws, and that exception then leaves Main without any XML being printed.
            using (IPointsBankImpl plugin = new ZALNORIAPointBankService())
            {
                result = Operations[args[0]](plugin, data);
            }
            // The serializer is built from the runtime type of the result, so the XML root element
            // is named after the concrete result class.
            new XmlSerializer(result.GetType()).Serialize(Console.Out, result);
            Console.WriteLine();
            return 0;
        }

        /// <summary>
        /// All the pieces are built from the options first, and the switch then picks which ones to
        /// return. The three lookup operations get only the ParticipantIdentity. Redeem, return and
        /// cancel share the same points, order and item objects under different property names.
        /// Every other operation gets an empty options object, which ignores account=, points= and
        /// the rest; the default branch serves ServiceStatusCheck, since Main has already rejected
        /// unknown names.
        /// </summary>
        private static object BuildMethodData(string operation, Dictionary<string, string> options, Collection<OrderItem> items)
        {
            ParticipantIdentity participant = new ParticipantIdentity { accountIdentifier = Option(options, "account") };
            string points = Option(options, "points");
            PointsInformation pointsInformation = new PointsInformation
            {
                invoiceId = Option(options, "invoice"),
                pointAmount = points == null ? (decimal?)null : decimal.Parse(points, CultureInfo.InvariantCulture)
            };
            OrderInformation order = new OrderInformation { currentOrderId = Option(options, "order"), originalOrderId = Option(options, "originalOrder") };
            switch (operation)
            {
                case "PointBalance":
                case "AccountInfo":
                case "Demographics":
                    return participant;
                case "RedeemPoints":
                    return new RedeemPointsSearchOptions { participantIdentity = participant, redemptionDetails = new RedemptionDetails { redemptionInformation = pointsInformation, orderInformation = order, items = items } };
                case "ReturnPoints":
                    return new ReturnPointsSearchOptions { participantIdentity = participant, returnDetails = new ReturnDetails { returnInformation = pointsInformation, returnOrderInformation = order, items = items } };
                case "CancelPoints":
                    return new CancelPointsSearchOptions { participantIdentity = participant, cancelDetails = new CancelDetails { cancelInformation = pointsInformation, cancelOrderInformation = order, items = items } };
                case "IssuePoints":
                    return new IssuePointsSearchOptions();
                case "TransactionHistory":
                    return new TransactionSearchOptions();
                case "ReversePoints":
                    return new ReversePointsSearchOptions();
                case "HoldPoints":
                    return new HoldPointsSearchOptions();
                default:
                    return new ServiceStatusCheckSearchOptions();
            }
        }

        /// <summary>
        /// This gives null both when the option was never given and when it was given without '='.
        /// </summary>
        private static string Option(Dictionary<string, string> options, string name)
        {
            string value;
            return options.TryGetValue(name, out value) ? value : null;
        }
    }
}
