using MarsFramework;
using MarsFramework.Entities;
using MarsFramework.Helpers;
using MarsFramework.Interfaces;
using Obvifen.MMS.Entities.Core;
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.Performance.Interfaces;
using Obvifen.MMS.Entities.PointsBank;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Web;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using MarsFramework.Cryptography;
using System.Xml.XPath;

namespace ZALNORIA
{
    /// <summary>
    /// Adapter between the platform's points-bank interface and the provider's rewards web service.
    /// Each public operation takes an ImplementationDataObject, unpacks MethodData, appData and
    /// iEvent, and always returns a result object whose status carries the outcome rather than
    /// throwing.
    /// </summary>
    [Serializable]
    public class ZALNORIAPointBankService : MarshalByRefObject, IPointsBankImpl
    {
        /// <summary>
        /// Event of the platform call in progress. Each operation overwrites it at entry, so the
        /// outer catch blocks and provider events log against the most recent call made on this
        /// instance.
        /// </summary>
        IEvent marsEvent;
        /// <summary>
        /// Child event for the single provider call in progress. InitializeProviderEvent replaces
        /// it before each call, and UpdateProviderEvent records the end time and mode on it.
        /// </summary>
        IEvent providerEvent;
        /// <summary>
        /// Holds the provider status text from the last failed Demographics lookup. It is an
        /// instance field, so a later failure overwrites it.
        /// </summary>
        string _failureMessage = null;
        private bool disposed = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public ZALNORIAPointBankService()
        {
            // The OR adds TLS 1.1 and 1.2 to the protocols already enabled and removes none of
            // them. The setting is process-wide, so it also affects every other outbound
            // connection in the AppDomain.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// AccountInfo method interacts with ZALNORIA account summary service to retrieve participant's general profile(demographic Information) details
        /// </summary>
        /// <param name="data">contains object of ParticipantIdentity</param>
        /// <returns>It returns AccountInfoSearchResult</returns>
        public AccountInfoSearchResult AccountInfo(ImplementationDataObject data)
        {
            AccountInfoSearchResult accountInfoResponse = null;
            try
            {
                // The "as" cast yields null when MethodData is of another type. Any exception
                // raised further down is turned into a PROCESS_FAILURE status here.
                accountInfoResponse = AccountInfo(data.MethodData as ParticipantIdentity, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                // A fresh result replaces any partial one, so on failure the caller gets only a
                // status and no participant data.
                accountInfoResponse = new AccountInfoSearchResult();
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                // The numeric code is read from the PROCESS_FAILURE config string itself. Its
                // "{ErrorCode}" placeholder then shows the same number the status carries.
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                // The keys ExternalServiceCallName, ErrorCode and ErrorDescription must match the
                // placeholder names inside the PROCESS_FAILURE template. PopulateStatus replaces
                // them by plain text.
                accountInfoResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                // Logged under marsEvent rather than data.iEvent. If the exception came before
                // marsEvent was set, the log goes to the previous call's event.
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }

            return accountInfoResponse;
        }

        /// <summary>
        /// Cancels the points.
        /// </summary>
        /// <param name="data">Object containing CancelPointsSearchOptions, IEvent and ApplicationData</param>
        /// <returns>CancelPointsSearchResult object</returns>
        public CancelPointsSearchResult CancelPoints(ImplementationDataObject data)
        {
            CancelPointsSearchResult cancelPointResponse = null;
            try
            {
                // Cancel is sent to the provider as a ReturnRewards call, the same provider
                // operation used by ReturnPoints.
                cancelPointResponse = CancelPoints(data.MethodData as CancelPointsSearchOptions, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                cancelPointResponse = new CancelPointsSearchResult();
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                cancelPointResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }

            return cancelPointResponse;
        }

        /// <summary>
        /// This method is responsible for validating CancelPointsSearchOptions and invokes ProcessCancelPointsResponse method to get response from ZALNORIA service.
        /// </summary>
        /// <param name="searchOptions">CancelPointsSearchOptions object containing modified result</param>
        /// <param name="appData">Application Data</param>
        /// <param name="iEvent">IEvent object</param>
        /// <returns>CancelPointsSearchResult object</returns>
        private CancelPointsSearchResult CancelPoints(CancelPointsSearchOptions searchOptions, ApplicationData appData, IEvent iEvent)
        {
            CancelPointsSearchResult cancelPointResponse = null;
            try
            {
                // This must be set before any provider event is created, because
                // InitializeProviderEvent reads ClientName and TransactionID from it.
                marsEvent = iEvent;
                //Initialize the cancelPointsSearchResult object
                cancelPointResponse = InitializeCancelPointsResponse();
                //Validate the cancelPointsSearchOptions.
                ServiceStatus serviceStatus = ValidateCancelPointsRequest();
                // Validation status and the SUCCESS code are compared as numbers taken from the
                // config strings, not by message text.
                if (serviceStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    //Populated ZALNORIA cancel request 
                    ReturnRewardsRequestType cancelRewardsRequest;
                    // The request is built only after validation passes, so a failed validation
                    // never sends anything to the provider.
                    cancelRewardsRequest = BuildCancelPointsRequest(searchOptions, appData, iEvent);
                    //Process response
                    ProcessCancelPointsResponse(cancelRewardsRequest, ref cancelPointResponse);
                }
                else
                {
                    cancelPointResponse.status = serviceStatus;
                }
            }
            catch
            {
                throw;
            }
            return cancelPointResponse;
        }

        /// <summary>
        /// This method will invoke the ZALNORIA's ReturnRewards method and populate the response.
        /// </summary>
        /// <param name="pCancelPointsRequest">request object</param>
        /// <param name="cancelPointResponse">cancelPointResponse object</param>
        private void ProcessCancelPointsResponse(ReturnRewardsRequestType pCancelPointsRequest, ref CancelPointsSearchResult cancelPointResponse)
        {            
            ServiceStatus serviceCallStatus;
            try
            {
                //Call ZALNORIA to go fetch response.
                ReturnRewardsResponseType returnRewardsResponse = InvokeZALNORIAForReturnPoint(pCancelPointsRequest, out serviceCallStatus);
                // Transport failures (timeout, WebException, other exceptions) arrive here as a
                // non-success serviceCallStatus. The response object is then ignored.
                if (serviceCallStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    // When the provider returns null, status stays as the caller left it; on this
                    // path nothing has set it.
                    if (returnRewardsResponse != null)
                    {
                        // The provider reports business success with the literal "Y". Any other
                        // value, including null, is treated as failure.
                        if (returnRewardsResponse.ResponseReferenceData.Success == "Y")
                        {
                            cancelPointResponse.transactionInformation = new TransactionInformation();
                            cancelPointResponse.status = new ServiceStatus();
                            // The provider's TransactionID becomes the platform reference code for
                            // this cancel.
                            cancelPointResponse.transactionInformation.transactionReferenceCode = returnRewardsResponse.ResponseReferenceData.TransactionID;
                            cancelPointResponse.status = PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
                        }
                        else
                        {
                            // Only the first provider message is mapped. When Success is not "Y"
                            // and no messages come back, the status is UNKNOWN_ERROR.
                            if (returnRewardsResponse.ResponseReferenceData.MessageList != null && returnRewardsResponse.ResponseReferenceData.MessageList.Length > 0)
                            {
                                string errorCode = returnRewardsResponse.ResponseReferenceData.MessageList[0].StatusCode;
                                string errorText = returnRewardsResponse.ResponseReferenceData.MessageList[0].StatusText;
                                cancelPointResponse.status = GetMarsStatusFromZALNORIAResponse(errorCode, errorText);
                            }
                            else
                            {
                                cancelPointResponse.status = GetMarsStatusFromZALNORIAResponse(null, null);
                            }
                        }
                    }
                }
                else
                {
                    cancelPointResponse.status = serviceCallStatus;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This method populates the request in ZALNORIA format.
        /// </summary>
        /// <param name="searchOptions">CancelPointsSearchOptions object containing modified result</param>
        /// <param name="applicationData">Application Data</param>
        /// <param name="ievent"> IEvent object</param>
        /// <returns> Request is populated in ZALNORIA format.</returns>
        private ReturnRewardsRequestType BuildCancelPointsRequest(CancelPointsSearchOptions searchOptions, ApplicationData applicationData, IEvent ievent)
        {
            ReturnRewardsRequestType request = null;
            try
            {
                request = new ReturnRewardsRequestType();
                // Credentials are read and the password decrypted from config on every request.
                request.UserInfo = GetUserInfoType();

                ClientReferenceDataType refData = new ClientReferenceDataType();
                // The platform transaction id is sent as the client transaction id. This is the
                // value behind the provider's DUPLICATE_TRANS_ID response when the same
                // transaction is sent twice.
                refData.ClientTransactionID = ievent.TransactionID; //Ex. "04032016S026591040700390875HT";
                refData.Service = enumService.pinless_dialing;
                // UTC, so the timestamp does not depend on the server's time zone.
                refData.TimeStamp = DateTime.UtcNow; //Ex.-2016-02-29T22:49:13;
                // Fixed value sent on every request built in this class.
                refData.BusinessEntity = "retailer";
                request.ClientReferenceData = refData;          

                ReturnRewardsParametersType returnRewardsParameters = new ReturnRewardsParametersType();
                // The participant's account identifier is sent as the provider's ServiceNumber.
                returnRewardsParameters.ServiceNumber = searchOptions.participantIdentity.accountIdentifier;
                returnRewardsParameters.InvoiceNumber = searchOptions.cancelDetails.cancelInformation.invoiceId;
                // A null pointAmount is sent as an empty string, not as zero. Example: 250 is sent
                // as "250".
                returnRewardsParameters.ReturnAmount = searchOptions.cancelDetails.cancelInformation.pointAmount.HasValue ? searchOptions.cancelDetails.cancelInformation.pointAmount.ToString() : string.Empty;
                // cancelOrderInformation is dereferenced without a null check here, unlike the
                // redeem builder, which checks orderInformation first.
                returnRewardsParameters.OrderNumber = searchOptions.cancelDetails.cancelOrderInformation.currentOrderId;
                returnRewardsParameters.OriginalOrderNumber = searchOptions.cancelDetails.cancelOrderInformation.originalOrderId;
                request.Parameters = returnRewardsParameters;

                // DataList is attached only when there is at least one item. An empty or null list
                // leaves DataList unset.
                if (searchOptions.cancelDetails.items != null && searchOptions.cancelDetails.items.Count > 0)
                {
                    OrderDetailType orderDetail = new OrderDetailType();
                    // One output entry per input item, in the same order and at the same index.
                    OrderDetailTypeData[] orderDetailTypeData = new OrderDetailTypeData[searchOptions.cancelDetails.items.Count];
                    for (int i = 0; i < searchOptions.cancelDetails.items.Count; i++)
                    {
                        var item = searchOptions.cancelDetails.items[i];
                        orderDetailTypeData.SetValue(new OrderDetailTypeData
                        {
                            Quantity = item.itemInformation != null ? item.itemInformation.quantity : string.Empty,
                            OrderLineNumber = item.itemInformation != null ? item.itemInformation.orderItemLineNumber : string.Empty,
                            CatalogItemNumber = item.catalogInformation != null ? item.catalogInformation.catalogItemNumber : string.Empty,
                            CatalogItemDescription = item.catalogInformation != null ? item.catalogInformation.catalogItemDescription : string.Empty
                        }, i);
                    }
                    orderDetail.Data = orderDetailTypeData;
                    request.DataList = orderDetail;
                }
            }
            catch
            {
                throw;
            }
            return request;
        }

        /// <summary>
        /// This method will validate whether the searchoptions is correcly passed or not
        /// </summary>
        /// <returns>ServiceStatus object</returns>
        private ServiceStatus ValidateCancelPointsRequest()
        {
            ServiceStatus serviceStatus = null;
            try
            {
                // No input is checked; this always returns the SUCCESS status. The check at the
                // call site therefore always passes unless the SUCCESS config entry fails to
                // parse.
                serviceStatus = PopulateStatus(ErrorFields.SUCCESS, null, true);
            }
            catch
            {
                throw;
            }

            return serviceStatus;
        }

        /// <summary>
        /// This method creates a new instance of CancelPointsSearchResult class
        /// </summary>
        /// <returns> CancelPointsSearchResult object</returns>
        private CancelPointsSearchResult InitializeCancelPointsResponse()
        {
            CancelPointsSearchResult cancelPointResponse = null;

            try
            {
               // Status is left null here and is set later by the processing step or by the
               // caller's catch block.
               cancelPointResponse = new CancelPointsSearchResult();
            }
            catch
            {
                throw;
            }
            return cancelPointResponse;
        }

        #region Issue Points

        /// <summary>
        /// IssuePoints method returns the issue points result; issuing points is not implemented for ZALNORIA.
        /// </summary>
        /// <param name="data">contains object of IssuePointsSearchOptions</param>
        /// <returns>It returns IssuePointsSearchResult</returns>
        public IssuePointsSearchResult IssuePoints(ImplementationDataObject data)
        {
            IssuePointsSearchResult issuePointsResponse = null;
            try
            {
                // Resolves to the public overload below, which always answers NOT_IMPLEMENTED
                // without calling the provider.
                issuePointsResponse = IssuePoints(data.MethodData as IssuePointsSearchOptions, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                // issuePointsResponse is always null at this point, because assignment happens
                // only when the call returns.
                if (issuePointsResponse == null)
                {
                    issuePointsResponse = new IssuePointsSearchResult();
                }
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                issuePointsResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }

            return issuePointsResponse;
        }

        #endregion

        /// <summary>
        /// PointBalance method interacts with ZALNORIA points balance service to retrieve points balance of the participant.
        /// </summary>
        /// <param name="data">contains object of ParticipantIdentity</param>
        /// <returns>It returns PointBalanceSearchResult</returns>
        public PointBalanceSearchResult PointBalance(ImplementationDataObject data)
        {
            PointBalanceSearchResult pointBalanceResponse = null;
            try
            {
                // The inner PointBalance catches its own exceptions, so this outer catch sees only
                // failures raised before it runs.
                pointBalanceResponse = PointBalance(data.MethodData as ParticipantIdentity, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                pointBalanceResponse = new PointBalanceSearchResult();
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                pointBalanceResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            return pointBalanceResponse;
        }

        /// <summary>
        /// This method populated the ServiceStatus custom type to return the service status message back, along with the request message and the detailed message.
        /// </summary>
        /// <param name="errorMessage">Error message</param>
        /// <param name="parameters">Populated request</param>
        /// <param name="populateDetailedMessage">true/false</param>
        /// <returns>ServiceStatus object</returns>
        private ServiceStatus PopulateStatus(string errorMessage, Dictionary<string, string> parameters, bool populateDetailedMessage)
        {
            // Preset to 0 so that a non-numeric code field yields status code 0.
            int value = 0;
            string message;
            ServiceStatus status = null;
            string[] errorParams;
            try
            {
                //We want to populate our status with what's given to us from MarsFramework 
                status = new ServiceStatus();
                // Starts empty. A message is added only when populateDetailedMessage is true, and
                // GetMarsStatusFromZALNORIAResponse may add one more.
                status.DetailedMessage = new Collection<string>();
                //errorMessage format is " statusCode|detailedMessage|statusMessage ". This format is given below in the app.config.
                //<UnknownError>100|Unknown Exception has occurred:Error Message: {ErrorMessage} Error Code: {ErrorCode}. Please check log for further information.|Unknown error</UnknownError>
                errorParams = errorMessage.Split('|');
                if (errorParams.Length > 0)
                {
                    // Example: "100|Unknown ...|Unknown error" gives StatusCode 100; "abc|...|..."
                    // gives 0.
                    status.StatusCode = int.TryParse(errorParams[0], out value) ? value : 0;

                    if (populateDetailedMessage)
                    {
                        // With populateDetailedMessage false, the detail part is never read, so a
                        // two-part string still fails only on errorParams[2].
                        message = errorParams[1];
                        if (parameters != null)
                        {
                            //We populate dynamic values wherever we can, from the parameters that we got from our business layer
                            foreach (KeyValuePair<string, string> param in parameters)
                            {
                                // Replaces the bare key, not "{key}". The braces left behind are
                                // stripped on the next two lines. Example: "Error Code:
                                // {ErrorCode}" with ErrorCode "100" becomes "Error Code: 100".
                                message = message.Replace(string.Format("{0}", param.Key), param.Value);
                                // This strips every brace in the message, including any that
                                // belong to the template text or the substituted values. It runs
                                // once per parameter, so with an empty dictionary the braces stay.
                                message = message.Replace("{", "");
                                message = message.Replace("}", "");
                            }
                        }
                        status.DetailedMessage.Add(message);
                    }

                    // The third part is the short status message. A missing part throws here even
                    // when no detailed message was built.
                    status.StatusMessage = errorParams[2];
                }
            }
            catch
            {
                throw;
            }

            return status;
        }

        /// <summary>
        /// Returns the status code from the generic error message format " statusCode|detailedMessage|statusMessage ", given in the app.config. <see cref="ServiceStatusCheck"/>
        /// </summary>
        /// <param name="errorMessage">Generic error message thrown from MarsFramework</param>
        /// <returns>Status code of the request</returns>
        private long GetStatusCodeFromErrorMessage(string errorMessage)
        {
            // Returns 0 for null, blank or non-numeric input. A SUCCESS code of 0 would therefore
            // also match a status that failed to parse.
            long statusCode = 0;
            string[] errorParams;
            try
            {
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    //errorMessage format is " statusCode|detailedMessage|statusMessage ". This format is given below in the app.config.
                    //<UnknownError>100|Unknown Exception has occurred:Error Message: {ErrorMessage} Error Code: {ErrorCode}. Please check log for further information.|Unknown error</UnknownError>
                    errorParams = errorMessage.Split('|');
                    if (errorParams.Length > 0)
                    {
                        // The parse result is ignored. On failure TryParse sets statusCode to 0.
                        long.TryParse(errorParams[0], out statusCode);
                    }
                }
            }
            catch
            {
                throw;
            }

            return statusCode;
        }

        /// <summary>
        /// This method is responsible for validating PointBalance and invokes ProcessPointBalanceResponse method to get response from ZALNORIA service.
        /// </summary>
        /// <param name="participantIdentity">Accountidentifier for identifying a participant</param>
        /// <param name="appData">Application Data</param>
        /// <param name="iEvent">Event Data</param>
        /// <returns>PointBalanceResponse</returns>
        private PointBalanceSearchResult PointBalance(ParticipantIdentity participantIdentity, ApplicationData appData, IEvent iEvent)
        {
            PointBalanceSearchResult pointBalanceResponse = null;
            try
            {
                // Unlike the other inner operations, this one handles exceptions itself. It
                // returns a PROCESS_FAILURE status instead of rethrowing to the public wrapper.
                marsEvent = iEvent;
                //Initialize the point balance response object.
                pointBalanceResponse = InitializePointBalanceResponse();
                //Validate PointBalance
                ServiceStatus serviceStatus = ValidatePointBalanceRequest();
                if (serviceStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    //Populated ZALNORIA pointbalance request  
                    QueryAccountRequestType zalnoriaPointBalanceRequest = BuildPointBalanceRequest(participantIdentity, appData, iEvent);
                    //Process Response
                    ProcessPointBalanceResponse(zalnoriaPointBalanceRequest, ref pointBalanceResponse);
                }
                else
                {
                    pointBalanceResponse.status = serviceStatus;
                }
            }
            catch (Exception ex)
            {
                // If initialization had thrown, the response would still be null, so one is
                // created before its status is set.
                if (pointBalanceResponse == null)
                {
                    pointBalanceResponse = new PointBalanceSearchResult();
                }
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                pointBalanceResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            return pointBalanceResponse;
        }

        /// <summary>
        /// This method will invoke the ZALNORIA's QueryAccount method and populate the response.
        /// </summary>
        /// <param name="zalnoriaPointBalanceRequest">request object</param>
        /// <param name="pointBalanceResponse">pointBalanceResponse object</param>
        private void ProcessPointBalanceResponse(QueryAccountRequestType zalnoriaPointBalanceRequest, ref PointBalanceSearchResult pointBalanceResponse)
        {
            ServiceStatus serviceStatus;           
            try
            {
                //Call ZALNORIA to go fetch response.
                QueryAccountResponseType queryAccountResponse = InvokeZALNORIAForPointBalance(zalnoriaPointBalanceRequest, out serviceStatus);
                // The participant and pointBalance objects are created only on transport success.
                // On a provider-level failure they are still present but empty.
                if (serviceStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    pointBalanceResponse.participant = new Participant();
                    pointBalanceResponse.participant.pointBalance = new ParticipantPointBalance();
                    if (queryAccountResponse != null)
                    {
                        if (queryAccountResponse.ResponseReferenceData.Success == "Y")
                        {
                            // An empty or missing Rewards value is stored as an empty string,
                            // never null. The balance stays a string exactly as the provider sent
                            // it.
                            if (!string.IsNullOrEmpty(queryAccountResponse.Result.Rewards))
                            {
                                pointBalanceResponse.participant.pointBalance.pointBalance = queryAccountResponse.Result.Rewards;
                            }
                            else
                            {
                                pointBalanceResponse.participant.pointBalance.pointBalance = string.Empty;
                            }
                            pointBalanceResponse.status = PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
                        }
                        else
                        {
                            // A provider failure without any messages gives UNKNOWN_ERROR.
                            if (queryAccountResponse.ResponseReferenceData.MessageList != null && queryAccountResponse.ResponseReferenceData.MessageList.Length > 0)
                            {
                                string errorCode = queryAccountResponse.ResponseReferenceData.MessageList[0].StatusCode;
                                string errorText = queryAccountResponse.ResponseReferenceData.MessageList[0].StatusText;
                                pointBalanceResponse.status = GetMarsStatusFromZALNORIAResponse(errorCode, errorText);
                            }
                            else
                            {
                                pointBalanceResponse.status = GetMarsStatusFromZALNORIAResponse(null, null);
                            }
                        }
                    }
                }
                else
                {
                    pointBalanceResponse.status = serviceStatus;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Transform the ZALNORIA code and description to a generic code back to Mars to return to the client.
        /// </summary>
        /// <param name="statusCode">ZALNORIA statusCode</param>
        /// <param name="statusMessage">ZALNORIA statusText</param>
        /// <returns>Generic error code/message to Mars</returns>
        private ServiceStatus GetMarsStatusFromZALNORIAResponse(string statusCode, string statusMessage)
        {
            ServiceStatus serviceStatus = null;
            try
            {
                // Provider codes are matched exactly, case-sensitively. Each known code maps to a
                // platform ErrorFields template and passes the provider text through as
                // DisplayMessage.
                if (statusCode == "PIN_NOT_FOUND")
                {
                    serviceStatus = PopulateStatus(ErrorFields.PARTICIPANT_ERROR, null, true);
                    serviceStatus.DisplayMessage = statusMessage;
                    return serviceStatus;
                }
                else if (statusCode == "INSUFFICIENT_BALANCE")
                {
                    serviceStatus = PopulateStatus(ErrorFields.PAYMENT_POINTS_ERROR, null, true);
                    serviceStatus.DisplayMessage = statusMessage;
                    return serviceStatus;
                }
                else if (statusCode == "INVALID_ORG_ORDER_ID")
                {
                    serviceStatus = PopulateStatus(ErrorFields.PAYMENT_ERROR, null, true);
                    serviceStatus.DisplayMessage = statusMessage;
                    return serviceStatus;
                }
                else if (statusCode == "DUPLICATE_TRANS_ID")
                {
                    serviceStatus = PopulateStatus(ErrorFields.FAILOVER_SUCCESS, null, true);
                    serviceStatus.DisplayMessage = statusMessage;
                    return serviceStatus;
                }

                // Reached only for codes not listed above, including null, because every known
                // code returns early.
                if (serviceStatus == null)
                {
                    // Built without the template detail text. The provider's own text becomes the
                    // single detailed message as well as the display message.
                    serviceStatus = PopulateStatus(ErrorFields.UNKNOWN_ERROR, null, false);
                    serviceStatus.DisplayMessage = statusMessage;
                    serviceStatus.DetailedMessage.Add(statusMessage);
                }
            }
            catch
            {
                throw;
            }

            return serviceStatus;
        }


        /// <summary>
        /// This method encapsulates the necessary steps needed to send a request to ZALNORIA balance service and returns the response object. 
        /// </summary>
        /// <param name="pointBalanceRequest">Request to the ZALNORIA service</param>
        /// <param name="serviceCallStatus">Status of the service call</param>
        /// <returns>Response from the ZALNORIA service</returns>
        private QueryAccountResponseType InvokeZALNORIAForPointBalance(QueryAccountRequestType pointBalanceRequest, out ServiceStatus serviceCallStatus)
        {
            // The response stays null on any failure. Callers must check serviceCallStatus before
            // reading it.
            ZALNORIA accountService = null;
            QueryAccountResponseType queryAccountResponse = null;
            serviceCallStatus = new ServiceStatus();
            try
            {
                // Creates the child event and records its Begin mode before the request is logged,
                // so the request log entry is attached to it.
                InitializeProviderEvent(marsEvent, "PointBalance");
                // A new client proxy is created for each call and released in finally; none is
                // reused between calls.
                accountService = new ZALNORIA();
                //Log the request message
                EventServiceHelper.MakeLogEntry("Sending PointBalanceRequest to ZALNORIA", providerEvent, AppDomain.CurrentDomain.FriendlyName, MaskSensitiveInfo(SerializeObject(pointBalanceRequest)), Severity.Info);
                //Set event Start Date and label values to capture the performance metrics.
                providerEvent.StartDateTime = DateTime.Now;
                //  Call the ZALNORIA method, surround it with a try/catch block so that in the case of an exception, 
                //we an handle this response gracefully, and still return a message to MarsFramework for logging.
                queryAccountResponse = accountService.QueryAccount(pointBalanceRequest);
                //Update the performance event to signify that the service returned successfully.
                UpdateProviderEvent(Mode.Finish);
                //Log the response message 
                EventServiceHelper.MakeLogEntry("Received PointBalanceResponse from ZALNORIA", providerEvent, AppDomain.CurrentDomain.FriendlyName, queryAccountResponse, Severity.Info);
                serviceCallStatus = PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
            }
            catch (WebException webEx)
            {
                UpdateProviderEvent(Mode.Failure);
                // Only a timeout maps to TIMEOUT. Every other WebException status, such as a
                // connect failure or protocol error, maps to SUBSYTEM_EXCEPTION.
                if (webEx != null && webEx.Status == WebExceptionStatus.Timeout)
                {
                    serviceCallStatus = PopulateStatus(ErrorFields.TIMEOUT, new Dictionary<string, string>(), true);
                }
                else
                {
                    serviceCallStatus = PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>(), true);
                }
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, webEx, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            catch (Exception ex)
            {
                // Any non-web exception, including a SOAP fault or deserialization error, is
                // reported as SUBSYTEM_EXCEPTION and is not rethrown.
                UpdateProviderEvent(Mode.Failure);
                serviceCallStatus = PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>(), true);
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            finally
            {
                accountService = null;
            }
            return queryAccountResponse;
        }

        /// <summary>
        /// Demographics method interacts with ZALNORIA Participant account search service to retrieve the participant's demographic details.
        /// </summary>
        /// <param name="data">contains object of ParticipantIdentity</param>
        /// <returns>It returns DemographicsSearchResult</returns>
        public DemographicsSearchResult Demographics(ImplementationDataObject data)
        {
            DemographicsSearchResult demographicResponse = null;
            try
            {
                // Resolves to the private typed overload. Its exceptions are rethrown, so they end
                // in the catch below.
                demographicResponse = Demographics(data.MethodData as ParticipantIdentity, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                demographicResponse = new DemographicsSearchResult();
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                demographicResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }

            return demographicResponse;
        }

        /// <summary>
        /// This method is responsible for validating demographics and invokes ProcessDemographicsResponse method to get response from ZALNORIA service.
        /// </summary>
        /// <param name="participantIdentity">Accountidentifier for identifying a participant</param>
        /// <param name="appData">Application Data</param>
        /// <param name="iEvent">IEvent object</param>
        /// <returns>DemographicsSearchResult</returns>
        private DemographicsSearchResult Demographics(ParticipantIdentity participantIdentity, ApplicationData appData, IEvent iEvent)
        {
            DemographicsSearchResult demographicsResponse = null;
            ServiceStatus serviceStatus;
            QueryAccountRequestType demographicsRequest = null;
            try
            {
                marsEvent = iEvent;
                //Initialize the demographics response.
                demographicsResponse = InitializeDemographicsResponse();
                //Validate the participantIdentity.
                serviceStatus = ValidateDemographicsRequest();
                if (serviceStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    // This request sets ReturnRewards = N, so the reply carries personal data but
                    // no point balance.
                    demographicsRequest = BuildParticipantInfoRequest(participantIdentity, appData, iEvent);
                    // Replaces the result initialized above with a new object built from the
                    // provider reply.
                    demographicsResponse = ProcessDemographicsResponse(demographicsRequest);
                }
                else
                {
                    demographicsResponse.status = serviceStatus;
                }
            }
            catch
            {
                throw;
            }
            return demographicsResponse;
        }

        /// <summary>
        /// RedeemPoints method interacts with ZALNORIA redeem points service to redeem the points.
        /// </summary>
        /// <param name="data">contains object of RedeemPointsSearchOptions</param>
        /// <returns>It returns RedeemPointsSearchResult</returns>
        public RedeemPointsSearchResult RedeemPoints(ImplementationDataObject data)
        {
            RedeemPointsSearchResult redeemPointsResponse = null;
            try
            {
                // Any exception from building the request or processing the reply becomes a
                // PROCESS_FAILURE status here.
                redeemPointsResponse = RedeemPoints(data.MethodData as RedeemPointsSearchOptions, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                redeemPointsResponse = new RedeemPointsSearchResult();
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                redeemPointsResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }

            return redeemPointsResponse;
        }

        /// <summary>
        /// This method is responsible for validating RedeemPointsSearchOptions and invokes ProcessRedeemPointsResponse method to get response from ZALNORIA service.
        /// </summary>
        /// <param name="searchOptions">RedeemPointsSearchOptions object containing result</param>
        /// <param name="appData">Application Data</param>
        /// <param name="iEvent">IEvent object</param>
        /// <returns>Mars RedeemPointsSearchResult object</returns>
        private RedeemPointsSearchResult RedeemPoints(RedeemPointsSearchOptions searchOptions, ApplicationData appData, IEvent iEvent)
        {
            RedeemPointsSearchResult redeemPointsResponse = null;
            try
            {
                marsEvent = iEvent;
                //Initialize the redeemPointsSearchResult object
                redeemPointsResponse = InitializeRedeemPointsResponse();
                //Validate the redeemPointsSearchOptions.
                ServiceStatus serviceStatus = ValidateRedeemPointsRequest();
                if (serviceStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    //Populated ZALNORIA redeem request 
                    RedeemRewardsRequestType redeemRewardsRequest;
                    redeemRewardsRequest = BuildRedeemPointsRequest(searchOptions, appData, iEvent);
                    //Process response
                    ProcessRedeemPointsResponse(redeemRewardsRequest, ref redeemPointsResponse);
                }
                else
                {
                    redeemPointsResponse.status = serviceStatus;
                }
            }
            catch
            {
                throw;
            }
            return redeemPointsResponse;
        }

        /// <summary>
        /// This method will invoke the ZALNORIA's RedeemRewards method and populate the response.
        /// </summary>
        /// <param name="pRedeemPointsRequest">request object</param>
        /// <param name="redeemPointResponse">redeemPointResponse object</param>
        private void ProcessRedeemPointsResponse(RedeemRewardsRequestType pRedeemPointsRequest, ref RedeemPointsSearchResult redeemPointResponse)
        {
            ServiceStatus serviceCallStatus;
            try
            {

                //Call ZALNORIA to go fetch response.
                RedeemRewardsResponseType redeemRewardsResponse = InvokeZALNORIAForRedeemPoint(pRedeemPointsRequest, out serviceCallStatus);
                // On transport failure redemptionDetails stays null and only status is set.
                if (serviceCallStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    // Always set on transport success, but no field of it is filled from the
                    // provider reply.
                    redeemPointResponse.redemptionDetails = new RedemptionDetails();
                    if (redeemRewardsResponse != null)
                    {
                        if (redeemRewardsResponse.ResponseReferenceData.Success == "Y")
                        {
                            redeemPointResponse.transactionInformation = new TransactionInformation();
                            redeemPointResponse.status = new ServiceStatus();
                            // The provider's TransactionID is the reference the platform needs for
                            // a later return or cancel of this redemption.
                            redeemPointResponse.transactionInformation.transactionReferenceCode = redeemRewardsResponse.ResponseReferenceData.TransactionID;
                            redeemPointResponse.status = PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
                        }
                        else
                        {
                            if (redeemRewardsResponse.ResponseReferenceData.MessageList != null && redeemRewardsResponse.ResponseReferenceData.MessageList.Length > 0)
                            {
                                string errorCode = redeemRewardsResponse.ResponseReferenceData.MessageList[0].StatusCode;
                                string errorText = redeemRewardsResponse.ResponseReferenceData.MessageList[0].StatusText;
                                redeemPointResponse.status = GetMarsStatusFromZALNORIAResponse(errorCode, errorText);
                            }
                            else
                            {
                                redeemPointResponse.status = GetMarsStatusFromZALNORIAResponse(null, null);
                            }
                        }
                    }
                }
                else
                {
                    redeemPointResponse.status = serviceCallStatus;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This method encapsulates the necessary steps needed to send a request to ZALNORIA redeem points service and returns the response object. 
        /// </summary>
        /// <param name="redeemPointRequest">Request to the ZALNORIA service</param>
        /// <param name="serviceCallStatus">object</param>
        /// <returns>RedeemRewards object</returns>
        private RedeemRewardsResponseType InvokeZALNORIAForRedeemPoint(RedeemRewardsRequestType redeemPointRequest, out ServiceStatus serviceCallStatus)
        {
            ZALNORIA redeemService = null;
            // Starts as an empty response object, not null. When the call fails this empty object
            // is returned, and callers ignore it because the status is not SUCCESS.
            var redeemRewardsResponse = new RedeemRewardsResponseType();
            serviceCallStatus = new ServiceStatus();
            try
            {
                InitializeProviderEvent(marsEvent, "RedeemPoints");
                redeemService = new ZALNORIA();
                //Log the request message
                EventServiceHelper.MakeLogEntry("Sending RedeemPointsRequest to ZALNORIA", providerEvent, AppDomain.CurrentDomain.FriendlyName, MaskSensitiveInfo(SerializeObject(redeemPointRequest)), Severity.Info);
                //Set event Start Date and label values to capture the performance metrics.
                providerEvent.StartDateTime = DateTime.Now;
                //  Call the ZALNORIA method, surround it with a try/catch block so that in the case of an exception, 
                //we an handle this response gracefully, and still return a message to MarsFramework for logging.
                redeemRewardsResponse = redeemService.RedeemRewards(redeemPointRequest);
                //Update the performance event to signify that the service returned successfully.
                UpdateProviderEvent(Mode.Finish);
                //Log the response message 
                EventServiceHelper.MakeLogEntry("Received RedeemPointsResponse from ZALNORIA", providerEvent, AppDomain.CurrentDomain.FriendlyName, redeemRewardsResponse, Severity.Info);
                serviceCallStatus = PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
            }
            catch (WebException webEx)
            {
                UpdateProviderEvent(Mode.Failure);
                if (webEx != null && webEx.Status == WebExceptionStatus.Timeout)
                {
                    serviceCallStatus = PopulateStatus(ErrorFields.TIMEOUT, new Dictionary<string, string>(), true);
                }
                else
                {
                    serviceCallStatus = PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>(), true);
                }
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, webEx, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            catch (Exception ex)
            {
                UpdateProviderEvent(Mode.Failure);
                serviceCallStatus = PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>(), true);
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            finally
            {
                redeemService = null;
            }
            return redeemRewardsResponse;
        }

        /// <summary>
        /// This method populates the request in ZALNORIA format.
        /// </summary>
        /// <param name="searchOptions">RedeemPointsSearchOptions object containing result</param>
        /// <param name="applicationData">Application Data</param>
        /// <param name="ievent"> IEvent object</param>
        /// <returns> Request is populated in ZALNORIA format.</returns>
        private RedeemRewardsRequestType BuildRedeemPointsRequest(RedeemPointsSearchOptions searchOptions, ApplicationData applicationData, IEvent ievent)
        {
            RedeemRewardsRequestType request = null;
            try
            {
                request = new RedeemRewardsRequestType();
                request.UserInfo = GetUserInfoType();

                ClientReferenceDataType refData = new ClientReferenceDataType();
                refData.ClientTransactionID = ievent.TransactionID; //Ex. "04032016S026591040700390875HT";
                refData.Service = enumService.pinless_dialing;
                refData.TimeStamp = DateTime.UtcNow; //Ex.-2016-02-29T22:49:13;
                refData.BusinessEntity = "retailer";
                request.ClientReferenceData = refData;

                RedeemRewardsParametersType redeemRewardsParameters = new RedeemRewardsParametersType();
                redeemRewardsParameters.ServiceNumber = searchOptions.participantIdentity.accountIdentifier;
                // redemptionInformation is dereferenced without a null check.
                redeemRewardsParameters.InvoiceNumber = searchOptions.redemptionDetails.redemptionInformation.invoiceId;
                // A null pointAmount is sent as an empty string. The value is formatted with the
                // current culture's ToString.
                redeemRewardsParameters.RedemptionAmount = searchOptions.redemptionDetails.redemptionInformation.pointAmount.HasValue ? searchOptions.redemptionDetails.redemptionInformation.pointAmount.ToString() : string.Empty;
                // A missing orderInformation sends an empty order number rather than failing.
                redeemRewardsParameters.OrderNumber = searchOptions.redemptionDetails.orderInformation != null ? searchOptions.redemptionDetails.orderInformation.currentOrderId : string.Empty;
                request.Parameters = redeemRewardsParameters;

                // Same item mapping as the cancel and return builders; items stay in input order.
                if (searchOptions.redemptionDetails.items != null && searchOptions.redemptionDetails.items.Count > 0)
                {
                    OrderDetailType orderDetail = new OrderDetailType();
                    OrderDetailTypeData[] orderDetailTypeData = new OrderDetailTypeData[searchOptions.redemptionDetails.items.Count];
                    for (int i = 0; i < searchOptions.redemptionDetails.items.Count; i++)
                    {
                        var item = searchOptions.redemptionDetails.items[i];
                        orderDetailTypeData.SetValue(new OrderDetailTypeData
                        {
                            Quantity = item.itemInformation != null ? item.itemInformation.quantity : string.Empty,
                            OrderLineNumber = item.itemInformation != null ? item.itemInformation.orderItemLineNumber : string.Empty,
                            CatalogItemNumber = item.catalogInformation != null ? item.catalogInformation.catalogItemNumber : string.Empty,
                            CatalogItemDescription = item.catalogInformation != null ? item.catalogInformation.catalogItemDescription : string.Empty
                        }, i);
                    }
                    orderDetail.Data = orderDetailTypeData;
                    request.DataList = orderDetail;
                }
            }
            catch
            {
                throw;
            }
            return request;
        }

        /// <summary>
        /// This method will validate whether the searchoptions is correcly passed or not
        /// </summary>
        /// <returns>ServiceStatus object</returns>
        private ServiceStatus ValidateRedeemPointsRequest()
        {
            ServiceStatus serviceStatus = null;
            try
            {
                serviceStatus = PopulateStatus(ErrorFields.SUCCESS, null, true);
            }
            catch
            {
                throw;
            }

            return serviceStatus;
        }

        /// <summary>
        /// This method creates a new instance of RedeemPointsSearchResult class
        /// </summary>
        /// <returns> RedeemSearchResult object</returns>
        private RedeemPointsSearchResult InitializeRedeemPointsResponse()
        {
            RedeemPointsSearchResult redeemPointsResponse = null;

            try
            {
                redeemPointsResponse = new RedeemPointsSearchResult();
            }
            catch
            {
                throw;
            }

            return redeemPointsResponse;
        }


        /// <summary>
        /// This method invokes the ZALNORIA account service and constructs the demographics response from its result.
        /// </summary>                
        /// <param name="pParticipantInfoRequest">request object</param>
        /// <returns>It return the DemographicsSearchResult object</returns>
        private DemographicsSearchResult ProcessDemographicsResponse(QueryAccountRequestType pParticipantInfoRequest)
        {            
            ServiceStatus serviceCallStatus;

            DemographicsSearchResult demographicsResponse = new DemographicsSearchResult();
            try
            {
                //Call ZALNORIA to go fetch response.
                QueryAccountResponseType queryAccountResponse = InvokeZALNORIAForDemographics(pParticipantInfoRequest, out serviceCallStatus);
                if (serviceCallStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    if (queryAccountResponse != null)
                    {
                        // Only a "Y" reply fills participant data. Otherwise participant stays
                        // null and only status is set.
                        if (queryAccountResponse.ResponseReferenceData.Success == "Y")
                        {
                            demographicsResponse.participant = new Participant();
                            demographicsResponse.participant.contactInformation = new IndividualInformation();
                            demographicsResponse.participant.contactInformation.contactInformation = new ParticipantDemographics();
                            if (queryAccountResponse.Personal != null && queryAccountResponse.Personal.ContactList != null && queryAccountResponse.Personal.ContactList.Length > 0)
                            {
                                // Where never returns null, so the null check always passes. With
                                // no email contact the address becomes an empty string.
                                var emailAddress = queryAccountResponse.Personal.ContactList.Where(p => p.Type == enumContact.email).Select(p => p.Data);
                                if (emailAddress != null)
                                {
                                    demographicsResponse.participant.contactInformation.contactInformation.emailAddress = emailAddress.Count() > 0 ? emailAddress.First() : string.Empty;
                                }
                            }

                            // Name and address are filled only when Personal is present, as in
                            // ProcessAccountInfoResponse.
                            if (queryAccountResponse.Personal != null)
                            {
                                demographicsResponse.participant.contactInformation.contactInformation.contactName = new ContactName();
                                demographicsResponse.participant.contactInformation.contactInformation.contactName.firstName = queryAccountResponse.Personal.FirstName;
                                demographicsResponse.participant.contactInformation.contactInformation.contactName.lastName = queryAccountResponse.Personal.LastName;
                                demographicsResponse.participant.contactInformation.contactInformation.contactName.middleInitial = queryAccountResponse.Personal.MiddleName;
                            }
                            demographicsResponse.participant.contactInformation.contactInformation.contactNumbers = new Collection<ContactNumber>();
                            if (queryAccountResponse.Personal != null && queryAccountResponse.Personal.ContactList != null && queryAccountResponse.Personal.ContactList.Length > 0)
                            {
                                // Only the first contact of each type is kept. Numbers are added
                                // in the order home, work, fax, and each appears only when
                                // present.
                                var numbers = queryAccountResponse.Personal.ContactList.Where(p => p.Type == enumContact.home).Select(p => p.Data);
                                if (numbers != null && numbers.Count() > 0)
                                {
                                    ContactNumber contactNumber = new ContactNumber();
                                    // Guarded by Count() > 0 above, so this always takes First().
                                    contactNumber.phoneNumber = numbers.Count() > 0 ? numbers.First() : numbers.Take(0).ToString();
                                    contactNumber.phoneType = PhoneType.Home;
                                    demographicsResponse.participant.contactInformation.contactInformation.contactNumbers.Add(contactNumber);
                                }

                                var workNumbers = queryAccountResponse.Personal.ContactList.Where(p => p.Type == enumContact.work).Select(p => p.Data);
                                if (workNumbers != null && workNumbers.Count() > 0)
                                {
                                    ContactNumber workContactNumber = new ContactNumber();
                                    workContactNumber.phoneNumber = workNumbers.Count() > 0 ? workNumbers.First() : workNumbers.Take(0).ToString();
                                    workContactNumber.phoneType = PhoneType.Work;
                                    demographicsResponse.participant.contactInformation.contactInformation.contactNumbers.Add(workContactNumber);
                                }

                                var faxNumbers = queryAccountResponse.Personal.ContactList.Where(p => p.Type == enumContact.fax).Select(p => p.Data);
                                if (faxNumbers != null && faxNumbers.Count() > 0)
                                {
                                    ContactNumber faxNumber = new ContactNumber();
                                    faxNumber.phoneNumber = faxNumbers.Count() > 0 ? faxNumbers.First() : faxNumbers.Take(0).ToString();
                                    faxNumber.phoneType = PhoneType.Fax;
                                    demographicsResponse.participant.contactInformation.contactInformation.contactNumbers.Add(faxNumber);
                                }
                            }

                            demographicsResponse.participant.contactInformation.contactInformation.addresses = new Collection<Address>();
                            // addresses stays an empty collection when the reply has no Address.
                            if (queryAccountResponse.Personal != null && queryAccountResponse.Personal.Address != null)
                            {
                                Address addr = new Address();
                                addr.addressLine1 = queryAccountResponse.Personal.Address.Line1;
                                addr.addressLine2 = queryAccountResponse.Personal.Address.Line2;
                                addr.city = queryAccountResponse.Personal.Address.City;
                                addr.stateProvince = queryAccountResponse.Personal.Address.State;
                                addr.postalCode = queryAccountResponse.Personal.Address.PostalCode;
                                addr.countryCode = queryAccountResponse.Personal.Address.Country != null ? queryAccountResponse.Personal.Address.Country.Code : null;
                                demographicsResponse.participant.contactInformation.contactInformation.addresses.Add(addr);
                            }
                            demographicsResponse.status = PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
                        }
                        else
                        {
                            if (queryAccountResponse.ResponseReferenceData.MessageList != null && queryAccountResponse.ResponseReferenceData.MessageList.Length > 0)
                            {
                                // Stores the text in the shared field before mapping.
                                _failureMessage = queryAccountResponse.ResponseReferenceData.MessageList[0].StatusText;
                                demographicsResponse.status = GetMarsStatusFromZALNORIAResponse(queryAccountResponse.ResponseReferenceData.MessageList[0].StatusCode, _failureMessage);
                            }
                            else
                            {
                                demographicsResponse.status = GetMarsStatusFromZALNORIAResponse(null, null);
                            }
                        }
                    }
                }
                else
                {
                    demographicsResponse.status=serviceCallStatus;
                }
                return demographicsResponse;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This method is responsible for validating AccountInfo and invokes ProcessAccountInfoResponse method to get response from ZALNORIA service.
        /// </summary>
        /// <param name="participantIdentity">Accountidentifier for identifying a participant</param>
        /// <param name="appData">Application Data</param>
        /// <param name="iEvent">Event Data</param>
        /// <returns>It returns AccountInfo</returns>
        private AccountInfoSearchResult AccountInfo(ParticipantIdentity participantIdentity, ApplicationData appData, IEvent iEvent)
        {
            AccountInfoSearchResult accountInfoResponse = null;
            ServiceStatus serviceStatus;
            QueryAccountRequestType accountInfoRequest = null;
            try
            {
                marsEvent = iEvent;
                //Initialize the account info response.
                accountInfoResponse = InitializeAccountInfoResponse();
                //Validate the demographics.
                serviceStatus = ValidateDemographicsRequest();
                if (serviceStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    // Populated ZALNORIA pointbalance request  
                    accountInfoRequest = BuildPointBalanceRequest(participantIdentity, appData,iEvent);
                    accountInfoResponse = ProcessAccountInfoResponse(accountInfoRequest, participantIdentity);
                }
                else
                {
                    accountInfoResponse.status = serviceStatus;
                }
            }
            catch
            {
                throw;
            }
            return accountInfoResponse;
        }

        /// <summary>
        /// This method invokes ZALNORIA's method and populates account status response
        /// </summary>
        /// <param name="pParticipantInfoRequest">request object</param>
        /// <param name="participantIdentity">accountIdentifier</param>
        /// <returns>It returns the accountInfo object</returns>
        private AccountInfoSearchResult ProcessAccountInfoResponse(QueryAccountRequestType pParticipantInfoRequest, ParticipantIdentity participantIdentity)
        {
            ServiceStatus serviceCallStatus;

            AccountInfoSearchResult accountInfoResponse = new AccountInfoSearchResult();
            try
            {
                //Call ZALNORIA to go fetch response.
                QueryAccountResponseType queryAccountResponse = InvokeZALNORIAForDemographics(pParticipantInfoRequest, out serviceCallStatus);
                if (serviceCallStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    if (queryAccountResponse != null)
                    {
                        if (queryAccountResponse.ResponseReferenceData.Success == "Y")
                        {
                            accountInfoResponse.participant = new Participant();
                            accountInfoResponse.participant.participantIdentity = new ParticipantIdentity();
                            accountInfoResponse.participant.pointBalance = new ParticipantPointBalance();
                            accountInfoResponse.participant.participantConfigurations = new ParticipantConfigurations();
                            // The account identifier is taken from the provider's reply rather
                            // than copied from the request.
                            accountInfoResponse.participant.participantIdentity.accountIdentifier = queryAccountResponse.Result.ServiceNumber;
                            // Without Rewards the pointBalance object exists but its value stays
                            // unset; PointBalance sets an empty string instead.
                            if (!string.IsNullOrEmpty(queryAccountResponse.Result.Rewards))
                            {
                                accountInfoResponse.participant.pointBalance.pointBalance = queryAccountResponse.Result.Rewards;
                            }

                            accountInfoResponse.participant.contactInformation = new IndividualInformation();
                            accountInfoResponse.participant.contactInformation.contactInformation = new ParticipantDemographics();
                            if (queryAccountResponse.Personal != null && queryAccountResponse.Personal.ContactList != null && queryAccountResponse.Personal.ContactList.Length > 0)
                            {
                                var emailAddress = queryAccountResponse.Personal.ContactList.Where(p => p.Type == enumContact.email).Select(p => p.Data);
                                if (emailAddress != null)
                                {
                                    accountInfoResponse.participant.contactInformation.contactInformation.emailAddress = emailAddress.Count() > 0 ? emailAddress.First() : string.Empty;
                                }
                            }

                            accountInfoResponse.participant.contactInformation.contactInformation.contactNumbers = new Collection<ContactNumber>();
                            if (queryAccountResponse.Personal != null && queryAccountResponse.Personal.ContactList != null && queryAccountResponse.Personal.ContactList.Length > 0)
                            {
                                var numbers = queryAccountResponse.Personal.ContactList.Where(p => p.Type == enumContact.home).Select(p => p.Data);
                                if (numbers != null && numbers.Count() > 0)
                                {
                                    ContactNumber contactNumber = new ContactNumber();
                                    contactNumber.phoneNumber = numbers.Count() > 0 ? numbers.First() : numbers.Take(0).ToString();
                                    contactNumber.phoneType = PhoneType.Home;
                                    accountInfoResponse.participant.contactInformation.contactInformation.contactNumbers.Add(contactNumber);
                                }

                                var workNumbers = queryAccountResponse.Personal.ContactList.Where(p => p.Type == enumContact.work).Select(p => p.Data);
                                if (workNumbers != null && workNumbers.Count() > 0)
                                {
                                    ContactNumber workContactNumber = new ContactNumber();
                                    workContactNumber.phoneNumber = workNumbers.Count() > 0 ? workNumbers.First() : workNumbers.Take(0).ToString();
                                    workContactNumber.phoneType = PhoneType.Work;
                                    accountInfoResponse.participant.contactInformation.contactInformation.contactNumbers.Add(workContactNumber);
                                }

                                var faxNumbers = queryAccountResponse.Personal.ContactList.Where(p => p.Type == enumContact.fax).Select(p => p.Data);
                                if (faxNumbers != null && faxNumbers.Count() > 0)
                                {
                                    ContactNumber faxNumber = new ContactNumber();
                                    faxNumber.phoneNumber = faxNumbers.Count() > 0 ? faxNumbers.First() : faxNumbers.Take(0).ToString();
                                    faxNumber.phoneType = PhoneType.Fax;
                                    accountInfoResponse.participant.contactInformation.contactInformation.contactNumbers.Add(faxNumber);
                                }
                            }
                            // Name and address are filled only when Personal is present; the
                            // address only when Address is present. addresses is an empty
                            // collection when there is no Address.
                            if (queryAccountResponse.Personal != null)
                            {
                                accountInfoResponse.participant.contactInformation.contactInformation.contactName = new ContactName();
                                accountInfoResponse.participant.contactInformation.contactInformation.contactName.firstName = queryAccountResponse.Personal.FirstName;
                                accountInfoResponse.participant.contactInformation.contactInformation.contactName.lastName = queryAccountResponse.Personal.LastName;
                                accountInfoResponse.participant.contactInformation.contactInformation.contactName.middleInitial = queryAccountResponse.Personal.MiddleName;

                                accountInfoResponse.participant.contactInformation.contactInformation.addresses = new Collection<Address>();
                                if (queryAccountResponse.Personal.Address != null)
                                {
                                    Address addr = new Address();
                                    addr.addressLine1 = queryAccountResponse.Personal.Address.Line1;
                                    addr.addressLine2 = queryAccountResponse.Personal.Address.Line2;
                                    addr.city = queryAccountResponse.Personal.Address.City;
                                    addr.stateProvince = queryAccountResponse.Personal.Address.State;
                                    addr.postalCode = queryAccountResponse.Personal.Address.PostalCode;
                                    addr.countryCode = queryAccountResponse.Personal.Address.Country != null ? queryAccountResponse.Personal.Address.Country.Code : null;
                                    accountInfoResponse.participant.contactInformation.contactInformation.addresses.Add(addr);
                                }
                            }
                            accountInfoResponse.status = PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
                        }
                        else
                        {
                            // When the failure carries no messages, the status is UNKNOWN_ERROR.
                            if (queryAccountResponse.ResponseReferenceData.MessageList != null && queryAccountResponse.ResponseReferenceData.MessageList.Length > 0)
                            {
                                string errorCode = queryAccountResponse.ResponseReferenceData.MessageList[0].StatusCode;
                                string errorText = queryAccountResponse.ResponseReferenceData.MessageList[0].StatusText;
                                accountInfoResponse.status = GetMarsStatusFromZALNORIAResponse(errorCode, errorText);
                            }
                            else
                            {
                                accountInfoResponse.status = GetMarsStatusFromZALNORIAResponse(null, null);
                            }
                        }
                    }
                }
                else
                {
                    accountInfoResponse.status = serviceCallStatus;
                }
                return accountInfoResponse;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This method will create a new instance of accountInfo
        /// </summary>
        /// <returns>AccountInfoSearchResult object</returns>
        private AccountInfoSearchResult InitializeAccountInfoResponse()
        {
            AccountInfoSearchResult accountInfoResponse = null;

            try
            {
                accountInfoResponse = new AccountInfoSearchResult();
            }
            catch
            {
                throw;
            }
            return accountInfoResponse;
        }

        /// <summary>
        /// This method encapsulates the necessary steps needed to send a request to ZALNORIA demographics service and returns the response object. 
        /// </summary>
        /// <param name="demographicsRequest">Request to the ZALNORIA service</param>
        /// <param name="serviceCallStatus">Status of the service call</param>
        /// <returns>Response from the ZALNORIA service</returns>
        private QueryAccountResponseType InvokeZALNORIAForDemographics(QueryAccountRequestType demographicsRequest, out ServiceStatus serviceCallStatus)
        {
            ZALNORIA accountService = null;
            QueryAccountResponseType queryAccountResponse = null;
            serviceCallStatus = new ServiceStatus();
            try
            {
                // Both AccountInfo and Demographics calls are recorded as "ZALNORIA.Demographics".
                InitializeProviderEvent(marsEvent, "Demographics");
                accountService = new ZALNORIA();

                //Log the request message
                EventServiceHelper.MakeLogEntry("Sending UserInformationRequest to ZALNORIA", providerEvent, AppDomain.CurrentDomain.FriendlyName, MaskSensitiveInfo(SerializeObject(demographicsRequest)), Severity.Info);
                //Set event Start Date and label values to capture the performance metrics.
                providerEvent.StartDateTime = DateTime.Now;
                //  Call the ZALNORIA method, surround it with a try/catch block so that in the case of an exception, 
                //we an handle this response gracefully, and still return a message to MarsFramework for logging.
                queryAccountResponse = accountService.QueryAccount(demographicsRequest);
                //Update the performance event to signify that the service returned successfully.
                UpdateProviderEvent(Mode.Finish);
                //Log the response message 
                EventServiceHelper.MakeLogEntry("Received UserInformationResponse from ZALNORIA", providerEvent, AppDomain.CurrentDomain.FriendlyName, queryAccountResponse, Severity.Info);
                serviceCallStatus = PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
            }
            catch (WebException webEx)
            {
                UpdateProviderEvent(Mode.Failure);
                if (webEx != null && webEx.Status == WebExceptionStatus.Timeout)
                {
                    serviceCallStatus = PopulateStatus(ErrorFields.TIMEOUT, new Dictionary<string, string>(), true);
                }
                else
                {
                    serviceCallStatus = PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>(), true);
                }
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, webEx, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            catch (Exception ex)
            {
                UpdateProviderEvent(Mode.Failure);
                serviceCallStatus = PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>(), true);
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            finally
            {
                accountService = null;
            }
            return queryAccountResponse;
        }

        /// <summary>
        /// This method populates the request in ZALNORIA format.
        /// </summary>
        /// <param name="participantIdentity">Id to identify the participant</param>
        /// <param name="applicationData ">Application Data</param>
        /// <param name="ievent">IEvent object</param>
        /// <returns> Request is populated in ZALNORIA format.</returns>
        private QueryAccountRequestType BuildParticipantInfoRequest(ParticipantIdentity participantIdentity, ApplicationData applicationData, IEvent ievent)
        {
            QueryAccountRequestType request = null;
            try
            {
                request = new QueryAccountRequestType();
                request.UserInfo = GetUserInfoType();

                ClientReferenceDataType refData = new ClientReferenceDataType();
                refData.ClientTransactionID = ievent.TransactionID; //Ex. "04032016S026591040700390875HT";
                refData.Service = enumService.pinless_dialing;
                refData.TimeStamp = DateTime.UtcNow; //Ex.-2016-02-29T22:49:13;
                refData.BusinessEntity = "retailer";
                request.ClientReferenceData = refData;

                QueryAccountParametersType queryAccountParameters = new QueryAccountParametersType();
                queryAccountParameters.ServiceNumber = participantIdentity.accountIdentifier;
                // Personal data is requested, rewards are not. Reading Result.Rewards from such a
                // reply is not relied on.
                queryAccountParameters.ReturnPersonal = enumBool.Y;
                queryAccountParameters.ReturnRewards = enumBool.N;
                request.Parameters = queryAccountParameters;

            }
            catch
            {
                throw;
            }
            return request;
        }

        /// <summary>
        /// This method will validate whether the demographics parameters are correcly passed or not
        /// </summary>
        /// <returns>ServiceStatus object</returns>
        private ServiceStatus ValidateDemographicsRequest()
        {
            ServiceStatus serviceStatus = null;
            try
            {
                serviceStatus = PopulateStatus(ErrorFields.SUCCESS, null, true);
            }
            catch
            {
                throw;
            }

            return serviceStatus;
        }

        /// <summary>
        /// This method will create a new instance of DemographicsSearchResult
        /// </summary>
        /// <returns>DemographicsSearchResult object</returns>
        private DemographicsSearchResult InitializeDemographicsResponse()
        {
            DemographicsSearchResult demographicsResponse = null;

            try
            {
                demographicsResponse = new DemographicsSearchResult();
            }
            catch
            {
                throw;
            }
            return demographicsResponse;
        }

        /// <summary>
        /// This method is for initializing the provider event
        /// </summary>
        /// <param name="parentEvent">IEvent object </param>
        /// <param name="operationName">Operation calling this function</param>
        private void InitializeProviderEvent(IEvent parentEvent, String operationName)
        {
            try
            {
                // The event service code is "ZALNORIA.<operation>", for example
                // "ZALNORIA.PointBalance". That code must resolve through
                // GetServiceIdFromServiceCode.
                String serviceCode = "ZALNORIA";
                // Client name is taken from marsEvent, not parentEvent; both are the same object
                // at every call site here.
                providerEvent = InitializeEvent(serviceCode + "." + operationName, marsEvent.ClientName, parentEvent);
                MMSEvent mmsEvent = providerEvent as MMSEvent;
                //Creating event for the provider.
                EventServiceHelper.CreateEvent(mmsEvent);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// This method is used to initialize the event.
        /// </summary>
        /// <param name="serviceCode">Service code of the provider operation</param>
        /// <param name="clientName">Name of the client</param>
        /// <param name="parentEvent">Parent event</param>
        /// <returns>The initialized event</returns>
        private IEvent InitializeEvent(string serviceCode, string clientName, IEvent parentEvent)
        {
            IEvent newEvent = null;

            try
            {
                newEvent = new MMSEvent();
                // The parent link is set only when the parent is an MMSEvent; otherwise it becomes
                // null. TransactionID is still copied from the parent.
                newEvent.ParentEvent = parentEvent as MMSEvent;
                // A new id per provider call, so retries and different operations in one
                // transaction get separate events.
                newEvent.EventID = Guid.NewGuid();
                newEvent.TransactionID = parentEvent.TransactionID;
                newEvent.ServiceID = EventServiceHelper.GetServiceIdFromServiceCode(serviceCode);
                newEvent.ClientName = clientName;
                // Provisional start time; the Invoke methods reset it just before the provider
                // call.
                newEvent.StartDateTime = DateTime.Now;
                newEvent.Mode = Mode.Begin;

            }
            catch
            {
                throw;
            }

            return newEvent;
        }


        /// <summary>
        /// This method is to update the provider event.
        /// </summary>
        /// <param name="mode">Mode of the event</param>
        private void UpdateProviderEvent(Mode mode)
        {
            try
            {
                // The end time is taken when this runs. In the catch blocks that is after the
                // exception surfaced, so failed calls include the time to fault.
                providerEvent.EndDateTime = DateTime.Now;
                providerEvent.Mode = mode;
                MMSEvent mmsEvent = providerEvent as MMSEvent;
                // Writes the event again with the final mode (Finish or Failure) and the end time.
                EventServiceHelper.CreateEvent(mmsEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This method populates the request in ZALNORIA format.
        /// </summary>
        /// <param name="participantIdentity">Id to identify the participant</param>
        /// <param name="applicationData ">Application Data</param>
        /// <param name="ievent">IEvent object</param>
        /// <returns> Request is populated in ZALNORIA format.</returns>
        private QueryAccountRequestType BuildPointBalanceRequest(ParticipantIdentity participantIdentity, ApplicationData applicationData, IEvent ievent)
        {
            QueryAccountRequestType request = null;
            try
            {
                request = new QueryAccountRequestType();
                request.UserInfo = GetUserInfoType();
                ClientReferenceDataType refData = new ClientReferenceDataType();
                refData.ClientTransactionID = ievent.TransactionID; //Ex. "04032016S026591040700390875HT";
                refData.Service = enumService.pinless_dialing;
                refData.TimeStamp = DateTime.UtcNow; //Ex.-2016-02-29T22:49:13;
                refData.BusinessEntity = "retailer";
                request.ClientReferenceData = refData;

                QueryAccountParametersType queryAccountRequest = new QueryAccountParametersType();
                queryAccountRequest.ServiceNumber = participantIdentity.accountIdentifier;
                // Both personal data and rewards are requested. AccountInfo depends on both;
                // PointBalance reads only Rewards.
                queryAccountRequest.ReturnPersonal = enumBool.Y;
                queryAccountRequest.ReturnRewards = enumBool.Y;
                request.Parameters = queryAccountRequest;
            }
            catch
            {
                throw;
            }
            return request;
        }

        /// <summary>
        /// This method will validate whether the searchoptions is correcly passed or not
        /// </summary>
        /// <returns>ServiceStatus object</returns>
        private ServiceStatus ValidatePointBalanceRequest()
        {
            ServiceStatus serviceStatus = null;
            try
            {
                serviceStatus = PopulateStatus(ErrorFields.SUCCESS, null, true);
            }
            catch
            {
                throw;
            }

            return serviceStatus;
        }

        /// <summary>
        /// This method will create a new instance of PointBalanceSearchResult
        /// </summary>
        /// <returns>PointBalanceSearchResult object</returns>
        private PointBalanceSearchResult InitializePointBalanceResponse()
        {
            PointBalanceSearchResult pointBalanceResponse = null;

            try
            {
                pointBalanceResponse = new PointBalanceSearchResult();
            }
            catch
            {
                throw;
            }

            return pointBalanceResponse;
        }

        /// <summary>
        /// ReturnPoints method interacts with ZALNORIA return points service to return the points
        /// </summary>
        /// <param name="data">contains object of ReturnPointsSearchOptions</param>
        /// <returns>It returns ReturnPointsSearchResult</returns>
        public ReturnPointsSearchResult ReturnPoints(ImplementationDataObject data)
        {
            ReturnPointsSearchResult returnPointsResponse = null;
            try
            {
                // Resolves to the private typed overload, which calls the provider's ReturnRewards
                // operation.
                returnPointsResponse = ReturnPoints(data.MethodData as ReturnPointsSearchOptions, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                returnPointsResponse = new ReturnPointsSearchResult();
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                returnPointsResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }

            return returnPointsResponse;
        }


        /// <summary>
        /// This method is responsible for validating ReturnPointsSearchOptions and invokes ProcessReturnPointsResponse method to get response from ZALNORIA service.
        /// </summary>
        /// <param name="searchOptions">ReturnPointsSearchOptions object containing Point to return</param>
        /// <param name="appData">Application Data</param>
        /// <param name="iEvent">IEvent object</param>
        /// <returns>Mars ReturnPointsSearchResult object</returns>
        private ReturnPointsSearchResult ReturnPoints(ReturnPointsSearchOptions searchOptions, ApplicationData appData, IEvent iEvent)
        {
            ReturnPointsSearchResult returnPointsResponse = null;
            try
            {
                marsEvent = iEvent;
                //Initialize the returnPointsSearchResult object
                returnPointsResponse = InitializeReturnPointsResponse();
                //Validate the returnPointsSearchOptions.
                ServiceStatus serviceStatus = ValidateReturnPointsRequest();
                if (serviceStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    //Populated ZALNORIA return request 
                    ReturnRewardsRequestType returnRewardsRequest;
                    returnRewardsRequest = BuildReturnPointsRequest(searchOptions, appData, iEvent);
                    //Process response
                    ProcessReturnPointsResponse(returnRewardsRequest, ref returnPointsResponse);
                }
                else
                {
                    returnPointsResponse.status = serviceStatus;
                }
            }
            catch
            {
                throw;
            }
            return returnPointsResponse;
        }

        /// <summary>
        /// This method will invoke the ZALNORIA's ReturnRewards method and populate the response.
        /// </summary>
        /// <param name="pReturnPointsRequest">request object</param>
        /// <param name="returnPointResponse">returnPointResponse object</param>
        private void ProcessReturnPointsResponse(ReturnRewardsRequestType pReturnPointsRequest, ref ReturnPointsSearchResult returnPointResponse)
        {
            ServiceStatus serviceCallStatus;           
            try
            {
                //Call ZALNORIA to go fetch response.
                ReturnRewardsResponseType returnRewardsResponse = InvokeZALNORIAForReturnPoint(pReturnPointsRequest, out serviceCallStatus);
                if (serviceCallStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    // Always set on transport success, but nothing in it is filled from the reply.
                    returnPointResponse.returnDetails = new ReturnDetails();
                    if (returnRewardsResponse != null)
                    {
                        if (returnRewardsResponse.ResponseReferenceData.Success == "Y")
                        {
                            returnPointResponse.transactionInformation = new TransactionInformation();
                            returnPointResponse.status = new ServiceStatus();
                            // The provider's TransactionID is returned as the platform reference
                            // for this return.
                            returnPointResponse.transactionInformation.transactionReferenceCode = returnRewardsResponse.ResponseReferenceData.TransactionID;
                            returnPointResponse.status = PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
                        }
                        else
                        {
                            if (returnRewardsResponse.ResponseReferenceData.MessageList != null && returnRewardsResponse.ResponseReferenceData.MessageList.Length > 0)
                            {
                                string errorCode = returnRewardsResponse.ResponseReferenceData.MessageList[0].StatusCode;
                                string errorText = returnRewardsResponse.ResponseReferenceData.MessageList[0].StatusText;
                                returnPointResponse.status = GetMarsStatusFromZALNORIAResponse(errorCode, errorText);
                            }
                            else
                            {
                                returnPointResponse.status = GetMarsStatusFromZALNORIAResponse(null, null);
                            }
                        }
                    }
                }
                else
                {
                    returnPointResponse.status = serviceCallStatus;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This method encapsulates the necessary steps needed to send a request to ZALNORIA return points service and returns the response object. 
        /// </summary>
        /// <param name="returnPointRequest">Request to the ZALNORIA service</param>
        /// <param name="serviceCallStatus">object</param>
        /// <returns>ReturnRewards object</returns>
        private ReturnRewardsResponseType InvokeZALNORIAForReturnPoint(ReturnRewardsRequestType returnPointRequest, out ServiceStatus serviceCallStatus)
        {
            ZALNORIA returnService = null;
            // Starts as an empty object rather than null. On failure this is what is returned
            // alongside a non-success status.
            var returnRewardsResponse = new ReturnRewardsResponseType();
            serviceCallStatus = new ServiceStatus();
            try
            {
                // Cancel and Return both record their provider event as "ZALNORIA.ReturnPoints".
                InitializeProviderEvent(marsEvent, "ReturnPoints");
                returnService = new ZALNORIA();
                //Log the request message
                EventServiceHelper.MakeLogEntry("Sending ReturnPointsRequest to ZALNORIA", providerEvent, AppDomain.CurrentDomain.FriendlyName, MaskSensitiveInfo(SerializeObject(returnPointRequest)), Severity.Info);
                //Set event Start Date and label values to capture the performance metrics.
                providerEvent.StartDateTime = DateTime.Now;
                //  Call the ZALNORIA method, surround it with a try/catch block so that in the case of an exception, 
                //we an handle this response gracefully, and still return a message to MarsFramework for logging.
                returnRewardsResponse = returnService.ReturnRewards(returnPointRequest);
                //Update the performance event to signify that the service returned successfully.
                UpdateProviderEvent(Mode.Finish);
                //Log the response message 
                EventServiceHelper.MakeLogEntry("Received ReturnPointsResponse from ZALNORIA", providerEvent, AppDomain.CurrentDomain.FriendlyName, returnRewardsResponse, Severity.Info);
                serviceCallStatus = PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
            }
            catch (WebException webEx)
            {
                UpdateProviderEvent(Mode.Failure);
                if (webEx != null && webEx.Status == WebExceptionStatus.Timeout)
                {
                    serviceCallStatus = PopulateStatus(ErrorFields.TIMEOUT, new Dictionary<string, string>(), true);
                }
                else
                {
                    serviceCallStatus = PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>(), true);
                }
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, webEx, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            catch (Exception ex)
            {
                UpdateProviderEvent(Mode.Failure);
                serviceCallStatus = PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>(), true);
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            finally
            {
                returnService = null;
            }
            return returnRewardsResponse;
        }

        #region Transaction history

        /// <summary>
        /// TransactionHistory method returns the transaction history result; transaction history is not implemented for ZALNORIA.
        /// </summary>
        /// <param name="data">contains object of TransactionSearchOptions</param>
        /// <returns>It returns TransactionSearchResult</returns>
        public TransactionSearchResult TransactionHistory(ImplementationDataObject data)
        {
            TransactionSearchResult transactionHistoryResponse = null;
            try
            {
                // Resolves to the public overload that always answers NOT_IMPLEMENTED without
                // calling the provider.
                transactionHistoryResponse = TransactionHistory(data.MethodData as TransactionSearchOptions, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                if (transactionHistoryResponse == null)
                {
                    transactionHistoryResponse = new TransactionSearchResult();
                }
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                transactionHistoryResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            return transactionHistoryResponse;
        }

        /// <summary>
        /// This method populates the request in ZALNORIA format.
        /// </summary>
        /// <param name="searchOptions">ReturnPointsSearchOptions object containing Point to return</param>
        /// <param name="applicationData">Application Data</param>
        /// <param name="iEvent"> IEvent object</param>
        /// <returns> Request is populated in ZALNORIA format.</returns>
        private ReturnRewardsRequestType BuildReturnPointsRequest(ReturnPointsSearchOptions searchOptions, ApplicationData applicationData, IEvent iEvent)
        {
            ReturnRewardsRequestType request = null;
            try
            {
                request = new ReturnRewardsRequestType();
                request.UserInfo = GetUserInfoType();

                ClientReferenceDataType refData = new ClientReferenceDataType();
                refData.ClientTransactionID = iEvent.TransactionID; //Ex. "04032016S026591040700390875HT";
                refData.Service = enumService.pinless_dialing;
                refData.TimeStamp = DateTime.UtcNow; //Ex.-2016-02-29T22:49:13;
                refData.BusinessEntity = "retailer";
                request.ClientReferenceData = refData;

                ReturnRewardsParametersType returnRewardsParameters = new ReturnRewardsParametersType();
                // This builder mirrors the cancel builder field by field but reads from
                // returnDetails. Both must stay aligned with the same provider request shape.
                returnRewardsParameters.ServiceNumber = searchOptions.participantIdentity.accountIdentifier;
                returnRewardsParameters.InvoiceNumber = searchOptions.returnDetails.returnInformation.invoiceId;
                // A null pointAmount is sent as an empty string.
                returnRewardsParameters.ReturnAmount = searchOptions.returnDetails.returnInformation.pointAmount.HasValue ? searchOptions.returnDetails.returnInformation.pointAmount.ToString() : string.Empty;
                // returnOrderInformation is dereferenced without a null check.
                returnRewardsParameters.OrderNumber = searchOptions.returnDetails.returnOrderInformation.currentOrderId;
                returnRewardsParameters.OriginalOrderNumber = searchOptions.returnDetails.returnOrderInformation.originalOrderId;
                request.Parameters = returnRewardsParameters;

                if (searchOptions.returnDetails.items != null && searchOptions.returnDetails.items.Count > 0)
                {
                    OrderDetailType orderDetail = new OrderDetailType();
                    OrderDetailTypeData[] orderDetailTypeData = new OrderDetailTypeData[searchOptions.returnDetails.items.Count];
                    for (int i = 0; i < searchOptions.returnDetails.items.Count; i++)
                    {
                        var item = searchOptions.returnDetails.items[i];
                        orderDetailTypeData.SetValue(new OrderDetailTypeData
                        {
                            Quantity = item.itemInformation != null ? item.itemInformation.quantity : string.Empty,
                            OrderLineNumber = item.itemInformation != null ? item.itemInformation.orderItemLineNumber : string.Empty,
                            CatalogItemNumber = item.catalogInformation != null ? item.catalogInformation.catalogItemNumber : string.Empty,
                            CatalogItemDescription = item.catalogInformation != null ? item.catalogInformation.catalogItemDescription : string.Empty
                        }, i);
                    }
                    orderDetail.Data = orderDetailTypeData;
                    request.DataList = orderDetail;
                }
            }
            catch
            {
                throw;
            }
            return request;
        }

        /// <summary>
        /// This method will validate whether the searchoptions is correcly passed or not
        /// </summary>
        /// <returns>ServiceStatus object</returns>
        private ServiceStatus ValidateReturnPointsRequest()
        {
            ServiceStatus serviceStatus = null;
            try
            {
                serviceStatus = PopulateStatus(ErrorFields.SUCCESS, null, true);
            }
            catch
            {
                throw;
            }

            return serviceStatus;
        }

        /// <summary>
        /// This method creates a new instance of ReturnPointsSearchResult class
        /// </summary>
        /// <returns> ReturnSearchResult object</returns>
        private ReturnPointsSearchResult InitializeReturnPointsResponse()
        {
            ReturnPointsSearchResult returnPointsResponse = null;

            try
            {
                returnPointsResponse = new ReturnPointsSearchResult();
            }
            catch
            {
                throw;
            }

            return returnPointsResponse;
        }

        /// <summary>
        /// ReversePoints method returns the reverse points result; reversing points is not implemented for ZALNORIA.
        /// </summary>
        /// <param name="data">contains object of ReversePointsSearchOptions</param>
        /// <returns>It returns ReversePointsSearchResult</returns>
        public ReversePointsSearchResult ReversePoints(ImplementationDataObject data)
        {
            ReversePointsSearchResult reversePointsResponse = null;
            try
            {
                // Resolves to the NOT_IMPLEMENTED overload; the provider is never called for
                // reversals.
                reversePointsResponse = ReversePoints(data.MethodData as ReversePointsSearchOptions, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                if (reversePointsResponse == null)
                {
                    reversePointsResponse = new ReversePointsSearchResult();
                }
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                reversePointsResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }

            return reversePointsResponse;
        }

        /// <summary>
        /// HoldPoints method returns the hold points result; holding points is not implemented for ZALNORIA.
        /// </summary>
        /// <param name="data">contains object of HoldPointsSearchOptions</param>
        /// <returns>It returns HoldPointsSearchResult</returns>
        public HoldPointsSearchResult HoldPoints(ImplementationDataObject data)
        {
            HoldPointsSearchResult holdPointsResponse = null;
            try
            {
                // Resolves to the NOT_IMPLEMENTED overload; the provider is never called for
                // holds.
                holdPointsResponse = HoldPoints(data.MethodData as HoldPointsSearchOptions, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                if (holdPointsResponse == null)
                {
                    holdPointsResponse = new HoldPointsSearchResult();
                }
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                holdPointsResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }

            return holdPointsResponse;
        }

        /// <summary>
        /// This method is used to check the service status.
        /// </summary>
        /// <param name="data">ImplementationDataObject object containing ServiceStatusCheckSearchOptions</param>
        /// <returns>ServiceStausSearchResult object</returns>
        public ServiceStausSearchResult ServiceStatusCheck(ImplementationDataObject data)
        {
            ServiceStausSearchResult serviceStausSearchResponse = null;
            try
            {
                // Resolves to the overload that reports NOT_IMPLEMENTED, so no reachability check
                // against the provider takes place.
                serviceStausSearchResponse = ServiceStatusCheck(data.MethodData as ServiceStatusCheckSearchOptions, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                if (serviceStausSearchResponse == null)
                {
                    serviceStausSearchResponse = new ServiceStausSearchResult();
                }
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("ExternalServiceCallName", "ZALNORIA");
                dicParam.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                dicParam.Add("ErrorDescription", "ProcessingError");
                serviceStausSearchResponse.status = PopulateStatus(ErrorFields.PROCESS_FAILURE, dicParam, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.Error);
            }
            return serviceStausSearchResponse;
        }

        /// <summary>
        /// This method will create and return the UserInfoType object
        /// </summary>
        /// <returns> UserInfoType object</returns>
        private UserInfoType GetUserInfoType()
        {
            // Both settings must exist. A missing UserName or Password key throws
            // NullReferenceException on ToString. The Password value must be Base64 text holding
            // the AES-encrypted password.
            return (new UserInfoType()
            {
                UserName = ConfigurationManager.AppSettings["UserName"].ToString(),
                Password = AESEncryptionDecryption.DecryptStringFromBytes_Aes(Convert.FromBase64String(ConfigurationManager.AppSettings["Password"].ToString()))
            });

        }

        /// <summary>
        /// This method will mask sensitive information
        /// </summary>
        /// <param name="message">The message in which sensitive information should be masked</param>        
        /// <returns>The sensitive information masked type</returns>
        private string MaskSensitiveInfo(string message)
        {
            // The masking rules come from the "SensitiveInfo" app setting. Entries are separated
            // by ';' and each has the form "namespace|path|depth|operation[|attribute]".
            string sensitiveInfo = string.Empty;
            string[] entries = null;
            string[] fields = null;
            string nameSpace = string.Empty;
            string path = string.Empty;
            string operationType = string.Empty;
            string unitDepth = string.Empty;
            string attribute = string.Empty;
            int unitDepthInt = 0;
            string output = string.Empty;

            try
            {
                // A null, empty or blank message yields an empty string, not the input.
                if (!string.IsNullOrWhiteSpace(message))
                {
                    XElement messageXml;
                    try
                    {
                        // Non-XML input is returned unchanged rather than masked.
                        messageXml = XElement.Parse(message);
                    }
                    catch
                    {
                        return message;
                    }
                    // This reader is used only for its NameTable, which seeds the namespace
                    // manager.
                    var reader = XmlReader.Create(new StringReader(message));

                    if (ConfigurationManager.AppSettings["SensitiveInfo"] != null)
                    {
                        sensitiveInfo = ConfigurationManager.AppSettings["SensitiveInfo"];
                    }
                    // Without a SensitiveInfo setting nothing is logged at all: output stays empty
                    // and the method returns "".
                    if (!string.IsNullOrWhiteSpace(sensitiveInfo) && reader != null)
                    {
                        var nt = reader.NameTable;

                        XmlNamespaceManager nsmgr = new XmlNamespaceManager(nt);

                        entries = sensitiveInfo.Split(';');
                        if (entries != null && entries.Length > 0)
                        {
                            foreach (var entry in entries)
                            {
                                fields = entry.Split('|');
                                // Entries with fewer than four fields are skipped silently.
                                if (fields != null && fields.Length > 3)
                                {
                                    nameSpace = fields[0];
                                    path = fields[1];
                                    unitDepth = fields[2];
                                    operationType = fields[3];

                                    // Each entry has its own attribute name, empty without a
                                    // fifth field.
                                    attribute = string.Empty;
                                    if (fields.Length > 4)
                                    {
                                        attribute = fields[4];
                                    }

                                    // A depth that is not an integer skips the entry.
                                    if (int.TryParse(unitDepth, out unitDepthInt))
                                    {
                                        // Every entry rebinds prefix "a", so each entry's path is
                                        // resolved in its own namespace.
                                        nsmgr.AddNamespace("a", nameSpace);
                                        // Prefixes every step after the first. Example:
                                        // "Parameters/ServiceNumber" becomes the XPath
                                        // "//a:Parameters/a:ServiceNumber".
                                        path = path.Replace("/", "/a:");

                                        var matches = messageXml.XPathSelectElements("//a:" + path, nsmgr);

                                        if (matches != null)
                                        {
                                            // The depth counts the element itself plus its
                                            // ancestors, with the root at 1. Example: a child of
                                            // the root has depth 2. Only matches at exactly the
                                            // configured depth are masked.
                                            var nodes = matches.Where(xe => xe.AncestorsAndSelf().Count().Equals(unitDepthInt));

                                            foreach (XElement node in nodes)
                                            {
                                                if (node != null)
                                                {
                                                    if (!string.IsNullOrEmpty(attribute))
                                                    {
                                                        // Throws if the element lacks that attribute. The
                                                        // outer catch then turns the whole result into an
                                                        // empty string.
                                                        node.Attribute(attribute).Value = string.Empty;
                                                    }
                                                    else if (operationType == "CLEAR")
                                                    {
                                                        Clear(node);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // The masked XML is written without the declaration, because
                        // XElement.ToString omits it.
                        output = messageXml.ToString();
                    }
                }
            }
            catch
            {

            }
            return output;
        }

        /// <summary>
        /// This methos replaces the sensitive info with empty string
        /// </summary>
        /// <param name="node">node to be replaced by empty string</param>        
        private void Clear(XElement node)
        {
            if (node != null)
            {
                // Setting Value replaces all child elements as well as text, so clearing a parent
                // removes its whole subtree.
                node.Value = string.Empty;
            }
        }

        /// <summary>
        /// This method is used to convert the given object to XML string representation.
        /// </summary>
        /// <param name="objToSerialize">object to be serialized to XML string format.</param>
        /// <returns>XML sting of the serialized object</returns>
        private static string SerializeObject(Object objToSerialize)
        {
            XmlSerializer sr = null;
            StringWriter strBuffer = null;
            XmlSerializerNamespaces xsn = null;
            String cleanedxml = String.Empty;
            try
            {
                if (objToSerialize != null)
                {
                    sr = new XmlSerializer(objToSerialize.GetType());
                    xsn = new XmlSerializerNamespaces();
                    // The empty prefix and namespace pair stops the serializer from adding the xsi
                    // and xsd namespace declarations to the root.
                    xsn.Add("", "");

                    strBuffer = new StringWriter();
                    sr.Serialize(strBuffer, objToSerialize, xsn);
                    cleanedxml = strBuffer.ToString();
                    // Drops the XML declaration that StringWriter produces with utf-16 encoding,
                    // up to and including its line break, whether that is "\r\n" or "\n".
                    cleanedxml = cleanedxml.Substring(cleanedxml.IndexOf('\n') + 1);
                }
            }
            catch
            {
                throw;
            }
            return (cleanedxml);
        }

        #region Cleanup

        /// <summary>
        /// Finalizer
        /// </summary>
        ~ZALNORIAPointBankService()
        {
            // Finalizer calls Dispose(false)
            Dispose(false);
        }

        /// <summary>
        /// Method to call the Dispose DEFINED in the Dispose Pattern
        /// </summary>
        public void Dispose()
        {
            // Dispose of the managed and unmanaged resources
            Dispose(true);

            // Tell the garbage collector that the finalizer does not have to be executed
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Method that is overriden in case derived class requires cleanup
        /// </summary>
        /// <param name="disposeManagedResources">true/false</param>
        protected virtual void Dispose(bool disposeManagedResources)
        {
            // No resources are held, so disposing only sets the flag. The finalizer therefore does
            // no work beyond this.
            if (!this.disposed)
            {

                // Indicate that the instance has been disposed.
                disposed = true;
            }
        }

        #endregion

        #endregion
        #region NotImplementedMethods

        /// <summary>
        /// This method is used to reverse points.
        /// </summary>
        /// <param name="searchOptions">Search options</param>
        /// <param name="appData">appData</param>
        /// <param name="iEvent">iEvent</param>
        /// <returns>ReversePointsSearchResult with a not implemented status</returns>
        public ReversePointsSearchResult ReversePoints(ReversePointsSearchOptions searchOptions, ApplicationData appData, IEvent iEvent)
        {
            ReversePointsSearchResult reversePointsResponse = null;
            try
            {
                marsEvent = iEvent;
                reversePointsResponse = new ReversePointsSearchResult();
                // No provider call is made; the status comes from the NOT_IMPLEMENTED config
                // template.
                reversePointsResponse.status = PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);
                // The result is logged under the platform event, because no provider event is
                // created for this operation.
                EventServiceHelper.MakeLogEntry("ReversePointsResponse", marsEvent, AppDomain.CurrentDomain.FriendlyName, reversePointsResponse, Severity.Info);
            }
            catch
            {

                throw;
            }
            return reversePointsResponse;
        }

        /// <summary>
        /// This method is used to issue points.
        /// </summary>
        /// <param name="searchOptions">Search options</param>
        /// <param name="appData">appData</param>
        /// <param name="iEvent">iEvent</param>
        /// <returns>IssuePointsSearchResult with a not implemented status</returns>
        public IssuePointsSearchResult IssuePoints(IssuePointsSearchOptions searchOptions, ApplicationData appData, IEvent iEvent)
        {
            IssuePointsSearchResult issuePointsResponse = null;
            try
            {
                marsEvent = iEvent;
                issuePointsResponse = new IssuePointsSearchResult();
                // Always NOT_IMPLEMENTED; issuing points never reaches the provider.
                issuePointsResponse.status = PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);
                EventServiceHelper.MakeLogEntry("IssuePointsResponse", marsEvent, AppDomain.CurrentDomain.FriendlyName, issuePointsResponse, Severity.Info);
            }
            catch
            {

                throw;
            }
            return issuePointsResponse;
        }

        /// <summary>
        /// This method is used to fetch the transaction history.
        /// </summary>
        /// <param name="searchOptions">Search options</param>
        /// <param name="appData">appData</param>
        /// <param name="iEvent">iEvent</param>
        /// <returns>TransactionSearchResult with a not implemented status</returns>
        public TransactionSearchResult TransactionHistory(TransactionSearchOptions searchOptions, ApplicationData appData, IEvent iEvent)
        {
            TransactionSearchResult transactionHistoryResponse = null;
            try
            {
                marsEvent = iEvent;
                transactionHistoryResponse = new TransactionSearchResult();
                // Always NOT_IMPLEMENTED; history is never fetched from the provider.
                transactionHistoryResponse.status = PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);
                EventServiceHelper.MakeLogEntry("TransactionHistoryResponse", marsEvent, AppDomain.CurrentDomain.FriendlyName, transactionHistoryResponse, Severity.Info);
            }
            catch
            {

                throw;
            }
            return transactionHistoryResponse;
        }

        /// <summary>
        /// This method is used to hold points.
        /// </summary>
        /// <param name="searchOptions">Search options</param>
        /// <param name="appData">appData</param>
        /// <param name="iEvent">iEvent</param>
        /// <returns>HoldPointsSearchResult with a not implemented status</returns>
        public HoldPointsSearchResult HoldPoints(HoldPointsSearchOptions searchOptions, ApplicationData appData, IEvent iEvent)
        {
            HoldPointsSearchResult holdPointsResponse = null;
            try
            {
                marsEvent = iEvent;
                holdPointsResponse = new HoldPointsSearchResult();
                // Always NOT_IMPLEMENTED; holds are never sent to the provider.
                holdPointsResponse.status = PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);
                EventServiceHelper.MakeLogEntry("HoldPointsResponse", marsEvent, AppDomain.CurrentDomain.FriendlyName, holdPointsResponse, Severity.Info);
            }
            catch
            {

                throw;
            }
            return holdPointsResponse;
        }

        /// <summary>
        /// This method is used to check the service status.
        /// </summary>
        /// <param name="searchOptions">search options</param>
        /// <param name="appData">appData</param>
        /// <param name="iEvent">iEvent</param>
        /// <returns>Service status</returns>
        public ServiceStausSearchResult ServiceStatusCheck(ServiceStatusCheckSearchOptions searchOptions, ApplicationData appData, IEvent iEvent)
        {
            ServiceStausSearchResult serviceStausSearchResponse = null;
            try
            {
                marsEvent = iEvent;
                serviceStausSearchResponse = new ServiceStausSearchResult();
                // Reports NOT_IMPLEMENTED instead of the provider's availability.
                serviceStausSearchResponse.status = PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);
                EventServiceHelper.MakeLogEntry("ServiceStatusCheckResponse", marsEvent, AppDomain.CurrentDomain.FriendlyName, serviceStausSearchResponse, Severity.Info);
            }
            catch
            {

                throw;
            }
            return serviceStausSearchResponse;
        }

        #endregion
    }
}
