/*
 * Exercises the point-bank plug-in through its host interface against a provider HTTP server that
 * the shared ProviderFixture runs in-process and seeds from accounts.xml. Each test wraps options
 * with Data, calls one plug-in operation and checks the returned ServiceStatus against an
 * ErrorFields template, whose '|'-separated parts give the code, detail and message. Point-moving
 * tests read balances back through PointBalance and compare before and after values rather than
 * fixed numbers. Logged captures standard error so tests can parse the logged SOAP request and
 * check event order. Failure tests stop the fixture's server, put their own listener or nothing on
 * its address, and restart it in finally blocks so later tests find it running.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using MarsFramework;
using MarsFramework.Entities;
using MarsFramework.Interfaces;
using Obvifen.MMS.Entities.Core;
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.PointsBank;
using Xunit;

namespace ZALNORIA.Tests
{
    /// <summary>
    /// Drives the plug-in through IPointsBankImpl, as the host does, against the provider stand-in.
    /// </summary>
    [Collection("Provider")]
    public sealed class PointBankServiceTests : IDisposable
    {
        /// <summary>Balance 800 in accounts.xml; no test moves its points.</summary>
        private const string Reader = "4165550102";
        /// <summary>The account whose points the redeem, return and cancel tests move.</summary>
        private const string Spender = "5255550103";
        /// <summary>Accounts with no Personal section, with Personal but no Address, and with an Address without a Country.</summary>
        private static readonly string[] Sparse = { "6045550104", "7135550105", "8085550106" };
        /// <summary>
        /// Namespace of the provider's SOAP payload elements; tests use it to read logged requests,
        /// and Refuse uses it to build replies.
        /// </summary>
        private static readonly XNamespace Provider = "http://wsdl.zalnoria.b2bapi.net/";

        /// <summary>
        /// The one fixture instance xUnit creates for the Provider collection, so Stop and Start
        /// here act on the server every test in the collection uses.
        /// </summary>
        private readonly ProviderFixture provider;
        /// <summary>
        /// xUnit constructs this class once per test, so each test gets a fresh plug-in, which
        /// Dispose releases afterwards.
        /// </summary>
        private readonly IPointsBankImpl plugin = new ZALNORIAPointBankService();

        public PointBankServiceTests(ProviderFixture provider)
        {
            this.provider = provider;
        }

        public void Dispose()
        {
            plugin.Dispose();
        }

        [Fact]
        public void PointBalance_GivesTheProviderBalance()
        {
            PointBalanceSearchResult result = plugin.PointBalance(Data(Identity(Reader)));

            AssertStatus(ErrorFields.SUCCESS, result.status);
            Assert.Equal("800", result.participant.pointBalance.pointBalance);
        }

        [Fact]
        public void AccountInfo_GivesIdentityBalanceAndContactData()
        {
            AccountInfoSearchResult result = plugin.AccountInfo(Data(Identity(Reader)));

            AssertStatus(ErrorFields.SUCCESS, result.status);
            Assert.Equal(Reader, result.participant.participantIdentity.accountIdentifier);
            Assert.Equal("800", result.participant.pointBalance.pointBalance);
            AssertContactData(result.participant.contactInformation.contactInformation);
            // Each sparse account must still succeed and echo its identifier even though its
            // Personal, Address or Country data is missing.
            AccountInfoSearchResult[] sparse = Sparse.Select(account => plugin.AccountInfo(Data(Identity(account)))).ToArray();
            for (int i = 0; i < Sparse.Length; i++)
            {
                AssertStatus(ErrorFields.SUCCESS, sparse[i].status);
                Assert.Equal(Sparse[i], sparse[i].participant.participantIdentity.accountIdentifier);
            }
            // The third sparse account has an Address without a Country, so its single address
            // carries a null country code instead of the lookup failing.
            Assert.Null(Assert.Single(sparse[2].participant.contactInformation.contactInformation.addresses).countryCode);
        }

        [Fact]
        public void Demographics_GivesContactDataWithoutBalance()
        {
            DemographicsSearchResult result = plugin.Demographics(Data(Identity(Reader)));

            AssertStatus(ErrorFields.SUCCESS, result.status);
            // Demographics leaves the balance out entirely, unlike AccountInfo, which fills it.
            Assert.Null(result.participant.pointBalance);
            AssertContactData(result.participant.contactInformation.contactInformation);
            DemographicsSearchResult[] replies = Sparse.Select(account => plugin.Demographics(Data(Identity(account)))).ToArray();
            foreach (DemographicsSearchResult reply in replies)
            {
                AssertStatus(ErrorFields.SUCCESS, reply.status);
            }
            ParticipantDemographics[] sparse = replies.Select(reply => reply.participant.contactInformation.contactInformation).ToArray();
            // An account with no Personal section yields no contact name object at all.
            Assert.Null(sparse[0].contactName);
            Assert.Equal("Amir Haddad", sparse[1].contactName.firstName + " " + sparse[1].contactName.lastName);
            // Personal data without an Address gives an empty address list, not a null one.
            Assert.Empty(sparse[1].addresses);
            Address address = Assert.Single(sparse[2].addresses);
            // Joining with '|' leaves a trailing '|' because string.Join writes the null country
            // code as empty.
            Assert.Equal("1450 Ala Moana Blvd|Honolulu|HI|96814|", string.Join("|", address.addressLine1, address.city, address.stateProvince, address.postalCode, address.countryCode));
        }

        [Fact]
        public void RedeemPoints_SendsEachOrderLineAndLowersTheBalance()
        {
            // Read first because other tests also move this account's points and test order is not
            // fixed.
            decimal before = Balance(Spender);
            string log;

            // Two order lines are sent; Logged captures the SOAP request so its DataList can be
            // checked afterwards.
            RedeemPointsSearchResult result = Logged(() => plugin.RedeemPoints(Data(Redeem(Spender, 1200, NewId(), Item("1", "CAT-778", "2", "Headphones"), Item("2", "CAT-912", "1", "Gift card")))), out log);

            AssertStatus(ErrorFields.SUCCESS, result.status);
            Assert.False(string.IsNullOrEmpty(result.transactionInformation.transactionReferenceCode));
            // The balance drops by exactly the requested 1200 points.
            Assert.Equal(before - 1200, Balance(Spender));
            // RequestLogged extracts the first RedeemRewardsRequestType element from the log; each
            // Data child under DataList is one order line.
            IEnumerable<XElement> lines = RequestLogged(log, "RedeemRewardsRequestType").Element(Provider + "DataList").Elements(Provider + "Data");
            // Each line's field values are joined in element order, so the expected text fixes the
            // order as quantity, line number, catalog number, description: item ("1", "CAT-778",
            // "2", "Headphones") becomes "2 1 CAT-778 Headphones".
            Assert.Equal(new[] { "2 1 CAT-778 Headphones", "1 2 CAT-912 Gift card" }, lines.Select(line => string.Join(" ", line.Elements().Select(field => field.Value))));
        }

        [Fact]
        public void ReturnPoints_OfARedeemedOrder_RaisesTheBalance()
        {
            // Redeemed places a fresh 1000-point order first so the return refers to an order the
            // provider knows; the balance is read after it so only the 400-point return is
            // measured.
            string order = Redeemed(1000);
            decimal before = Balance(Spender);

            ReturnPointsSearchResult result = plugin.ReturnPoints(Data(ReturnOf(Spender, 400, order)));

            AssertStatus(ErrorFields.SUCCESS, result.status);
            Assert.False(string.IsNullOrEmpty(result.transactionInformation.transactionReferenceCode));
            Assert.Equal(before + 400, Balance(Spender));
        }

        [Fact]
        public void CancelPoints_OfARedeemedOrder_RaisesTheBalance()
        {
            // The balance is read after the 700-point redemption, so the check isolates the
            // cancellation, which gives back the whole order.
            string order = Redeemed(700);
            decimal before = Balance(Spender);

            CancelPointsSearchResult result = plugin.CancelPoints(Data(CancelOf(Spender, 700, order)));

            AssertStatus(ErrorFields.SUCCESS, result.status);
            Assert.False(string.IsNullOrEmpty(result.transactionInformation.transactionReferenceCode));
            Assert.Equal(before + 700, Balance(Spender));
        }

        [Fact]
        public void UnofferedOperations_AnswerNotImplementedWithoutCallingTheProvider()
        {
            // Each key is the operation name as it appears in the logged response line; each value
            // calls the operation with empty options.
            Dictionary<string, Func<ServiceStatus>> operations = new Dictionary<string, Func<ServiceStatus>>
            {
                { "IssuePoints", () => plugin.IssuePoints(Data(new IssuePointsSearchOptions())).status },
                { "TransactionHistory", () => plugin.TransactionHistory(Data(new TransactionSearchOptions())).status },
                { "ReversePoints", () => plugin.ReversePoints(Data(new ReversePointsSearchOptions())).status },
                { "HoldPoints", () => plugin.HoldPoints(Data(new HoldPointsSearchOptions())).status },
                { "ServiceStatusCheck", () => plugin.ServiceStatusCheck(Data(new ServiceStatusCheckSearchOptions())).status },
            };
            foreach (KeyValuePair<string, Func<ServiceStatus>> operation in operations)
            {
                string log;
                AssertStatus(ErrorFields.NOT_IMPLEMENTED, Logged(operation.Value, out log));
                // The plug-in still logs its response line for the operation.
                Assert.Contains(operation.Key + "Response |", log);
                // No EVENT line in the log shows that the provider was never called.
                Assert.DoesNotContain("EVENT", log);
            }
        }

        [Fact]
        public void ProviderCall_LogsTheMaskedRequestAndTheReplyBetweenBeginAndFinishEvents()
        {
            string log;
            Logged(() => plugin.PointBalance(Data(Identity(Reader))), out log);

            XElement request = RequestLogged(log, "QueryAccountRequestType");
            // The logged password element must be empty while the user name matches configuration,
            // so credentials are masked in the log.
            Assert.Equal(string.Empty, request.Element(Provider + "UserInfo").Element(Provider + "Password").Value);
            Assert.Equal(ConfigurationManager.AppSettings["UserName"], request.Element(Provider + "UserInfo").Element(Provider + "UserName").Value);
            Assert.Equal(Reader, request.Element(Provider + "Parameters").Element(Provider + "ServiceNumber").Value);
            // Splitting into lines lets the positions of the events and the send and receive
            // messages be compared.
            string[] lines = log.Split('\n');
            int begin = Array.FindIndex(lines, line => line.StartsWith("EVENT") && line.Contains("mode=Begin"));
            int sending = Array.FindIndex(lines, line => line.Contains("Sending PointBalanceRequest to ZALNORIA"));
            int finish = Array.FindIndex(lines, line => line.StartsWith("EVENT") && line.Contains("mode=Finish"));
            int received = Array.FindIndex(lines, line => line.Contains("Received PointBalanceResponse from ZALNORIA") && line.Contains("<Rewards>800</Rewards>"));
            // Required order: Begin event, sending line, Finish event, then the received reply
            // carrying the balance 800; a missing line gives -1 and breaks the chain, and the log
            // is shown as the failure message.
            Assert.True(begin >= 0 && begin < sending && sending < finish && finish < received, log);
        }

        [Fact]
        public void UnknownAccount_IsAParticipantErrorWithTheProviderText()
        {
            ParticipantIdentity nobody = Identity("0000000000");

            // The provider's own text passes through unchanged as the display message for each of
            // the three lookup operations.
            foreach (ServiceStatus status in new[] { plugin.PointBalance(Data(nobody)).status, plugin.AccountInfo(Data(nobody)).status, plugin.Demographics(Data(nobody)).status })
            {
                AssertStatus(ErrorFields.PARTICIPANT_ERROR, status);
                Assert.Equal("No account has the service number '0000000000'.", status.DisplayMessage);
            }
        }

        [Fact]
        public void RedeemBeyondTheBalance_IsAPaymentPointsError()
        {
            // 100000 is far above Reader's 800 points.
            ServiceStatus status = plugin.RedeemPoints(Data(Redeem(Reader, 100000, NewId()))).status;

            AssertStatus(ErrorFields.PAYMENT_POINTS_ERROR, status);
            Assert.Equal("The account has fewer than 100000 points.", status.DisplayMessage);
        }

        [Fact]
        public void ReturnOrCancelOfAnUnknownOrder_IsAPaymentError()
        {
            // Both operations look up the original order by id, so an id never redeemed is refused
            // the same way by each.
            foreach (ServiceStatus status in new[] { plugin.ReturnPoints(Data(ReturnOf(Spender, 10, "NO-SUCH-ORDER"))).status, plugin.CancelPoints(Data(CancelOf(Spender, 10, "NO-SUCH-ORDER"))).status })
            {
                AssertStatus(ErrorFields.PAYMENT_ERROR, status);
                Assert.Equal("The account has no order 'NO-SUCH-ORDER'.", status.DisplayMessage);
            }
        }

        [Fact]
        public void RepeatedTransaction_IsAFailoverSuccess()
        {
            string transaction = NewId();
            // Both calls share this transaction id but use different order ids, so the provider
            // recognizes the repeat by transaction id alone.
            AssertStatus(ErrorFields.SUCCESS, plugin.RedeemPoints(Data(Redeem(Spender, 50, NewId()), transaction)).status);

            ServiceStatus repeated = plugin.RedeemPoints(Data(Redeem(Spender, 50, NewId()), transaction)).status;

            AssertStatus(ErrorFields.FAILOVER_SUCCESS, repeated);
            Assert.Equal("The transaction '" + transaction + "' was already processed.", repeated.DisplayMessage);
        }

        [Fact]
        public void UnmappedProviderCode_IsAnUnknownErrorCarryingTheProviderText()
        {
            // A zero amount draws a provider error the plug-in has no specific mapping for, so the
            // provider's text becomes both the display message and the single detailed message.
            ServiceStatus status = plugin.RedeemPoints(Data(Redeem(Spender, 0, NewId()))).status;

            AssertStatus(ErrorFields.UNKNOWN_ERROR, status);
            Assert.Equal("The redemption amount '0' is not a positive number.", status.DisplayMessage);
            Assert.Equal(new[] { status.DisplayMessage }, status.DetailedMessage);
        }

        [Fact]
        public void RefusalWithoutMessages_IsAnUnknownError()
        {
            // The fixture's server is stopped so this listener can bind the same address; the
            // finally block closes the listener and restarts the fixture for later tests.
            provider.Stop();
            HttpListener refusing = new HttpListener();
            // Listening at the root of the service URI catches whatever path the plug-in posts to.
            refusing.Prefixes.Add(new Uri(ProviderFixture.ServiceUri, "/").ToString());
            refusing.Start();
            // Refuse answers one request and then re-arms itself, so each of the five calls below
            // is served.
            refusing.BeginGetContext(Refuse, refusing);
            try
            {
                // All statuses are gathered before any assertion, so every operation is called
                // even if an early one would fail the check.
                foreach (ServiceStatus status in new[]
                {
                    plugin.PointBalance(Data(Identity(Reader))).status,
                    plugin.AccountInfo(Data(Identity(Reader))).status,
                    plugin.RedeemPoints(Data(Redeem(Spender, 10, NewId()))).status,
                    plugin.ReturnPoints(Data(ReturnOf(Spender, 10, NewId()))).status,
                    plugin.CancelPoints(Data(CancelOf(Spender, 10, NewId()))).status
                })
                {
                    AssertStatus(ErrorFields.UNKNOWN_ERROR, status);
                }
            }
            finally
            {
                refusing.Close();
                provider.Start();
            }
        }

        /// <summary>
        /// Answers any provider operation with Success "N" and no MessageList, then waits for the next request.
        /// </summary>
        private static void Refuse(IAsyncResult pending)
        {
            // The listener comes back through AsyncState because the callback is static.
            HttpListener refusing = (HttpListener)pending.AsyncState;
            HttpListenerContext context;
            try
            {
                context = refusing.EndGetContext(pending);
            }
            catch (Exception)
            {
                // The listener was closed.
                return;
            }
            // The SOAPAction header arrives quoted; its last path segment names the operation, so
            // an action ending in '/QueryAccount' is answered with QueryAccountResponse.
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            XName reply = Provider + (action.Substring(action.LastIndexOf('/') + 1) + "Response");
            XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
            // The response element wraps a child of the same name, which holds only
            // ResponseReferenceData with Success 'N' and no MessageList.
            byte[] body = System.Text.Encoding.UTF8.GetBytes(new XElement(soap + "Envelope", new XElement(soap + "Body", new XElement(reply, new XElement(reply, new XElement(Provider + "ResponseReferenceData", new XElement(Provider + "Success", "N")))))).ToString());
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
            // Re-arming after replying keeps the listener serving; once Close is called, the
            // pending EndGetContext throws and the chain ends.
            refusing.BeginGetContext(Refuse, refusing);
        }

        [Fact]
        public void ProviderUnreachable_IsASubsystemExceptionWithAFailureEvent()
        {
            // With nothing listening, connections are refused; the finally block restarts the
            // server whatever the assertions do.
            provider.Stop();
            try
            {
                string log;
                // All four calls run inside one capture so the Failure events they log can be
                // counted together.
                ServiceStatus[] statuses = Logged(() => new[]
                {
                    plugin.PointBalance(Data(Identity(Reader))).status,
                    plugin.Demographics(Data(Identity(Reader))).status,
                    plugin.RedeemPoints(Data(Redeem(Spender, 10, NewId()))).status,
                    plugin.ReturnPoints(Data(ReturnOf(Spender, 10, NewId()))).status
                }, out log);

                foreach (ServiceStatus status in statuses)
                {
                    AssertStatus(ErrorFields.SUBSYTEM_EXCEPTION, status);
                }
                // One Failure event per failed provider call, four in all.
                Assert.Equal(4, log.Split('\n').Count(line => line.StartsWith("EVENT") && line.Contains("mode=Failure")));
            }
            finally
            {
                provider.Start();
            }
        }

        [Fact]
        public void ProviderSilent_IsATimeout()
        {
            provider.Stop();
            // This listener accepts connections at the provider's address but never reads or
            // replies, so the plug-in's call waits until it times out.
            TcpListener silent = new TcpListener(IPAddress.Parse(ProviderFixture.ServiceUri.Host), ProviderFixture.ServiceUri.Port);
            silent.Start();
            try
            {
                AssertStatus(ErrorFields.TIMEOUT, plugin.PointBalance(Data(Identity(Reader))).status);
            }
            finally
            {
                silent.Stop();
                provider.Start();
            }
        }

        [Fact]
        public void MissingOrWrongMethodData_IsAProcessFailureWithItsValuesFilledIn()
        {
            // The expected detail is built from the template's second part by filling its
            // placeholders with the service name, the template's own code and 'ProcessingError'.
            string code = ErrorFields.PROCESS_FAILURE.Split('|')[0];
            string detail = ErrorFields.PROCESS_FAILURE.Split('|')[1].Replace("{ExternalServiceCallName}", "ZALNORIA").Replace("{ErrorCode}", code).Replace("{ErrorDescription}", "ProcessingError");
            // An options type that none of the operations below expects.
            object wrong = new HoldPointsSearchOptions();

            // Null and wrongly typed method data alternate over the six operations, so each kind
            // reaches three of them.
            foreach (ServiceStatus status in new[]
            {
                plugin.PointBalance(Data(null)).status,
                plugin.AccountInfo(Data(wrong)).status,
                plugin.Demographics(Data(null)).status,
                plugin.RedeemPoints(Data(wrong)).status,
                plugin.ReturnPoints(Data(null)).status,
                plugin.CancelPoints(Data(wrong)).status
            })
            {
                AssertStatus(ErrorFields.PROCESS_FAILURE, status);
                Assert.Equal(new[] { detail }, status.DetailedMessage);
            }
        }

        private static void AssertStatus(string template, ServiceStatus status)
        {
            // The template splits into code, detail and message; only the code, parsed with the
            // invariant culture, and the message are compared, since the detail can be filled in
            // per call.
            string[] parts = template.Split('|');
            Assert.Equal(long.Parse(parts[0], CultureInfo.InvariantCulture), status.StatusCode);
            Assert.Equal(parts[2], status.StatusMessage);
        }

        private static void AssertContactData(ParticipantDemographics demographics)
        {
            Assert.Equal("d.tremblay@example.org", demographics.emailAddress);
            // The phone numbers must come back in this order, each with its type.
            Assert.Equal(new[] { "Home 416-555-0102", "Work 416-555-0177", "Fax 416-555-0178" }, demographics.contactNumbers.Select(number => number.phoneType + " " + number.phoneNumber));
            Assert.Equal("Daniel R Tremblay", demographics.contactName.firstName + " " + demographics.contactName.middleInitial + " " + demographics.contactName.lastName);
            Address address = Assert.Single(demographics.addresses);
            // Six address fields joined with '|' so one assertion checks them all in order.
            Assert.Equal("88 Queen St W|Suite 12|Toronto|ON|M5H 2M5|CA", string.Join("|", address.addressLine1, address.addressLine2, address.city, address.stateProvince, address.postalCode, address.countryCode));
        }

        /// <summary>
        /// Runs the call with standard error, where the platform writes its logs and events, captured.
        /// </summary>
        private static T Logged<T>(Func<T> call, out string log)
        {
            // The current writer is kept so it can be restored even when the call throws.
            TextWriter error = Console.Error;
            StringWriter captured = new StringWriter();
            Console.SetError(captured);
            try
            {
                return call();
            }
            finally
            {
                // Restoring before reading sends later output back to the original writer; the out
                // value is set on every path out of the method.
                Console.SetError(error);
                log = captured.ToString();
            }
        }

        private static XElement RequestLogged(string log, string root)
        {
            // Ordinal search finds only an opening tag written exactly as '<root>', with no prefix
            // or attributes.
            int start = log.IndexOf("<" + root + ">", StringComparison.Ordinal);
            Assert.True(start >= 0, "No well-formed " + root + " in the log:\n" + log);
            string end = "</" + root + ">";
            // The substring runs from the opening tag through the first closing tag after it; if
            // no closing tag exists, IndexOf gives -1 and Substring throws.
            return XElement.Parse(log.Substring(start, log.IndexOf(end, start, StringComparison.Ordinal) + end.Length - start));
        }

        private decimal Balance(string account)
        {
            // Reads the balance through the plug-in itself and parses the string with the
            // invariant culture.
            return decimal.Parse(plugin.PointBalance(Data(Identity(account))).participant.pointBalance.pointBalance, CultureInfo.InvariantCulture);
        }

        private string Redeemed(decimal points)
        {
            // A fresh order id lets the return and cancel tests refer to an order placed in that
            // test alone.
            string order = NewId();
            AssertStatus(ErrorFields.SUCCESS, plugin.RedeemPoints(Data(Redeem(Spender, points, order))).status);
            return order;
        }

        private static ImplementationDataObject Data(object methodData, string transactionId = null)
        {
            // Wraps method data the way the host would, with an empty ApplicationData and a
            // Begin-mode event; passing transactionId lets two calls share one id, otherwise each
            // call gets a new one.
            return new ImplementationDataObject
            {
                MethodData = methodData,
                appData = new ApplicationData(),
                iEvent = new MMSEvent { TransactionID = transactionId ?? NewId(), ClientName = "ZALNORIA.Tests", EventID = Guid.NewGuid(), StartDateTime = DateTime.Now, Mode = Mode.Begin }
            };
        }

        private static string NewId()
        {
            // The "N" format gives 32 hex digits without hyphens.
            return Guid.NewGuid().ToString("N");
        }

        private static ParticipantIdentity Identity(string account)
        {
            return new ParticipantIdentity { accountIdentifier = account };
        }

        private static RedeemPointsSearchOptions Redeem(string account, decimal points, string order, params OrderItem[] items)
        {
            // The params array is wrapped in a Collection, so a call with no items sends an empty
            // item list.
            return new RedeemPointsSearchOptions
            {
                participantIdentity = Identity(account),
                redemptionDetails = new RedemptionDetails { redemptionInformation = Points(points), orderInformation = new OrderInformation { currentOrderId = order }, items = new Collection<OrderItem>(items) }
            };
        }

        private static ReturnPointsSearchOptions ReturnOf(string account, decimal points, string originalOrder)
        {
            // The return gets its own new order id, while originalOrderId names the redemption
            // being returned.
            return new ReturnPointsSearchOptions
            {
                participantIdentity = Identity(account),
                returnDetails = new ReturnDetails { returnInformation = Points(points), returnOrderInformation = new OrderInformation { currentOrderId = NewId(), originalOrderId = originalOrder } }
            };
        }

        private static CancelPointsSearchOptions CancelOf(string account, decimal points, string originalOrder)
        {
            return new CancelPointsSearchOptions
            {
                participantIdentity = Identity(account),
                cancelDetails = new CancelDetails { cancelInformation = Points(points), cancelOrderInformation = new OrderInformation { currentOrderId = NewId(), originalOrderId = originalOrder } }
            };
        }

        private static PointsInformation Points(decimal points)
        {
            // Each call gets its own invoice id.
            return new PointsInformation { invoiceId = "INV-" + NewId(), pointAmount = points };
        }

        private static OrderItem Item(string line, string catalogNumber, string quantity, string description)
        {
            return new OrderItem
            {
                itemInformation = new ItemInformation { orderItemLineNumber = line, quantity = quantity },
                catalogInformation = new CatalogInformation { catalogItemNumber = catalogNumber, catalogItemDescription = description }
            };
        }
    }
}
