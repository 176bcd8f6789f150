// Stand-in for the rewards provider's SOAP web service. It serves QueryAccount, RedeemRewards and
// ReturnRewards over SOAP 1.1 at the configured ZALNORIAServiceUri, reading and writing the bodies
// with the project's own ZALNORIA types, on the accounts of accounts.xml; state lives in memory.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using ZALNORIA;

namespace ProviderServer
{
    /// <summary>
    /// Answers the provider's SOAP requests, one at a time, and writes one line per request to standard output.
    /// </summary>
    public class Server
    {
        private const string ProviderNamespace = "http://wsdl.zalnoria.b2bapi.net/";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();
        private readonly string userName;
        private readonly string password;
        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        private readonly Dictionary<string, Order> orders = new Dictionary<string, Order>();
        private readonly HashSet<string> usedTransactionIds = new HashSet<string>();

        private class Account
        {
            public decimal Balance;
            public PersonalType Personal;
        }

        private class Order
        {
            public string ServiceNumber;
            public decimal Unreturned;
        }

        public Server(string serviceUri, string accountsFile)
        {
            listener.Prefixes.Add(new Uri(new Uri(serviceUri), "/").ToString());
            XElement data = XElement.Load(accountsFile);
            userName = (string)data.Attribute("UserName");
            password = (string)data.Attribute("Password");
            XmlSerializer personal = new XmlSerializer(typeof(PersonalType), new XmlRootAttribute("Personal") { Namespace = ProviderNamespace });
            foreach (XElement account in data.Elements("Account"))
            {
                // An account may have no Personal section; QueryAccount then returns none.
                XElement personalData = account.Element(XName.Get("Personal", ProviderNamespace));
                accounts.Add((string)account.Attribute("ServiceNumber"), new Account
                {
                    Balance = decimal.Parse((string)account.Attribute("Rewards"), CultureInfo.InvariantCulture),
                    Personal = personalData == null ? null : (PersonalType)personal.Deserialize(personalData.CreateReader())
                });
            }
        }

        public static void Main()
        {
            string serviceUri = ConfigurationManager.AppSettings["ZALNORIAServiceUri"];
            new Server(serviceUri, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.xml")).Start();
            Console.WriteLine("Provider stand-in listening at " + serviceUri + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // The listener was closed.
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            XElement body = XElement.Load(context.Request.InputStream).Element(Soap + "Body");
            object response;
            switch (operation)
            {
                case "QueryAccount":
                    response = QueryAccount(Read<QueryAccountRequestType>(body));
                    break;
                case "RedeemRewards":
                    response = RedeemRewards(Read<RedeemRewardsRequestType>(body));
                    break;
                case "ReturnRewards":
                    response = ReturnRewards(Read<ReturnRewardsRequestType>(body));
                    break;
                default:
                    Console.WriteLine("{0} - not served", operation);
                    Send(context, HttpStatusCode.InternalServerError, new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Client"),
                        new XElement("faultstring", "The provider stand-in does not serve " + operation + "."),
                        new XElement("detail")));
                    return;
            }
            // The wrapper and the returned element are both named after the operation, as the client expects.
            XDocument result = new XDocument();
            using (XmlWriter writer = result.CreateWriter())
            {
                new XmlSerializer(response.GetType(), new XmlRootAttribute(operation + "Response") { Namespace = ProviderNamespace }).Serialize(writer, response);
            }
            Send(context, HttpStatusCode.OK, new XElement(XName.Get(operation + "Response", ProviderNamespace), result.Root));
        }

        private static T Read<T>(XElement body)
        {
            // Body > operation wrapper > the one request parameter.
            XElement parameter = body.Elements().First().Elements().First();
            return (T)new XmlSerializer(typeof(T), new XmlRootAttribute(parameter.Name.LocalName) { Namespace = parameter.Name.NamespaceName }).Deserialize(parameter.CreateReader());
        }

        private static void Send(HttpListenerContext context, HttpStatusCode status, XElement content)
        {
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName), new XElement(Soap + "Body", content));
            byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = (int)status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private QueryAccountResponseType QueryAccount(QueryAccountRequestType request)
        {
            QueryAccountParametersType parameters = request.Parameters;
            QueryAccountResponseType response = new QueryAccountResponseType();
            response.ResponseReferenceData = Outcome("QueryAccount", parameters.ServiceNumber, Refusal(request.UserInfo, parameters.ServiceNumber, null));
            if (response.ResponseReferenceData.Success == "Y")
            {
                Account account = accounts[parameters.ServiceNumber];
                response.Result = new QueryAccountResultType { ServiceNumber = parameters.ServiceNumber };
                if (parameters.ReturnRewards == enumBool.Y)
                {
                    response.Result.Rewards = account.Balance.ToString(CultureInfo.InvariantCulture);
                }
                if (parameters.ReturnPersonal == enumBool.Y)
                {
                    response.Personal = account.Personal;
                }
            }
            return response;
        }

        private RedeemRewardsResponseType RedeemRewards(RedeemRewardsRequestType request)
        {
            RedeemRewardsParametersType parameters = request.Parameters;
            ResponseReferenceDataType refusal = Refusal(request.UserInfo, parameters.ServiceNumber, request.ClientReferenceData);
            decimal amount = 0;
            if (refusal == null && !TryAmount(parameters.RedemptionAmount, out amount))
            {
                refusal = Refuse("INVALID_AMOUNT", "The redemption amount '" + parameters.RedemptionAmount + "' is not a positive number.");
            }
            if (refusal == null && amount > accounts[parameters.ServiceNumber].Balance)
            {
                refusal = Refuse("INSUFFICIENT_BALANCE", "The account has fewer than " + parameters.RedemptionAmount + " points.");
            }
            if (refusal == null)
            {
                accounts[parameters.ServiceNumber].Balance -= amount;
                orders[parameters.OrderNumber ?? string.Empty] = new Order { ServiceNumber = parameters.ServiceNumber, Unreturned = amount };
                usedTransactionIds.Add(request.ClientReferenceData.ClientTransactionID);
            }
            return new RedeemRewardsResponseType { ResponseReferenceData = Outcome("RedeemRewards", parameters.ServiceNumber, refusal) };
        }

        private ReturnRewardsResponseType ReturnRewards(ReturnRewardsRequestType request)
        {
            ReturnRewardsParametersType parameters = request.Parameters;
            ResponseReferenceDataType refusal = Refusal(request.UserInfo, parameters.ServiceNumber, request.ClientReferenceData);
            Order order = null;
            decimal amount = 0;
            if (refusal == null && (!orders.TryGetValue(parameters.OriginalOrderNumber ?? string.Empty, out order) || order.ServiceNumber != parameters.ServiceNumber))
            {
                refusal = Refuse("INVALID_ORG_ORDER_ID", "The account has no order '" + parameters.OriginalOrderNumber + "'.");
            }
            if (refusal == null && (!TryAmount(parameters.ReturnAmount, out amount) || amount > order.Unreturned))
            {
                refusal = Refuse("INVALID_AMOUNT", "The return amount '" + parameters.ReturnAmount + "' is not a positive number within the " + order.Unreturned.ToString(CultureInfo.InvariantCulture) + " points left of the order.");
            }
            if (refusal == null)
            {
                accounts[parameters.ServiceNumber].Balance += amount;
                order.Unreturned -= amount;
                usedTransactionIds.Add(request.ClientReferenceData.ClientTransactionID);
            }
            return new ReturnRewardsResponseType { ResponseReferenceData = Outcome("ReturnRewards", parameters.ServiceNumber, refusal) };
        }

        /// <summary>
        /// The checks every operation makes: the login, the account and, where a transaction is given, its id; null when all pass.
        /// </summary>
        private ResponseReferenceDataType Refusal(UserInfoType user, string serviceNumber, ClientReferenceDataType reference)
        {
            if (user == null || user.UserName != userName || user.Password != password)
            {
                return Refuse("INVALID_LOGIN", "The user name or password is wrong.");
            }
            if (serviceNumber == null || !accounts.ContainsKey(serviceNumber))
            {
                return Refuse("PIN_NOT_FOUND", "No account has the service number '" + serviceNumber + "'.");
            }
            if (reference != null && usedTransactionIds.Contains(reference.ClientTransactionID))
            {
                return Refuse("DUPLICATE_TRANS_ID", "The transaction '" + reference.ClientTransactionID + "' was already processed.");
            }
            return null;
        }

        private static ResponseReferenceDataType Refuse(string code, string text)
        {
            return new ResponseReferenceDataType { Success = "N", MessageList = new[] { new MessageType { StatusCode = code, StatusText = text } } };
        }

        private static bool TryAmount(string text, out decimal amount)
        {
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount) && amount > 0;
        }

        /// <summary>
        /// The reference data of the answer: the refusal, or success with a new transaction id; logged on one line.
        /// </summary>
        private static ResponseReferenceDataType Outcome(string operation, string serviceNumber, ResponseReferenceDataType refusal)
        {
            ResponseReferenceDataType outcome = refusal ?? new ResponseReferenceDataType { Success = "Y", TransactionID = Guid.NewGuid().ToString("N").ToUpperInvariant() };
            Console.WriteLine("{0} {1} {2}", operation, serviceNumber, refusal == null ? "OK " + outcome.TransactionID : refusal.MessageList[0].StatusCode);
            return outcome;
        }
    }
}
