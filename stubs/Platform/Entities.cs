// Stand-in for the rewards platform's Obvifen.MMS.Entities library: only the members the plug-in and its host use.
// All classes are public with parameterless constructors, so that XmlSerializer can write them.
using System;
using System.Collections.ObjectModel;

namespace Obvifen.MMS.Entities.Performance.Interfaces
{
    public interface IEvent
    {
        string TransactionID { get; set; }
        string ClientName { get; set; }
        IEvent ParentEvent { get; set; }
        Guid EventID { get; set; }
        int ServiceID { get; set; }
        DateTime StartDateTime { get; set; }
        DateTime EndDateTime { get; set; }
        Mode Mode { get; set; }
    }
}

namespace Obvifen.MMS.Entities.Performance
{
    using Obvifen.MMS.Entities.Performance.Interfaces;

    public enum Mode
    {
        Begin,
        Finish,
        Failure
    }

    public class MMSEvent : IEvent
    {
        public string TransactionID { get; set; }
        public string ClientName { get; set; }
        public IEvent ParentEvent { get; set; }
        public Guid EventID { get; set; }
        public int ServiceID { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public Mode Mode { get; set; }
    }
}

namespace Obvifen.MMS.Entities.Core
{
    public class ServiceStatus
    {
        public long StatusCode { get; set; }
        public string StatusMessage { get; set; }
        public string DisplayMessage { get; set; }
        public Collection<string> DetailedMessage { get; set; }
    }

    public class TransactionInformation
    {
        public string transactionReferenceCode { get; set; }
    }
}

namespace Obvifen.MMS.Entities.Participant
{
    public class ParticipantIdentity
    {
        public string accountIdentifier { get; set; }
    }

    public class Participant
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public ParticipantPointBalance pointBalance { get; set; }
        public ParticipantConfigurations participantConfigurations { get; set; }
        public IndividualInformation contactInformation { get; set; }
    }

    public class ParticipantPointBalance
    {
        public string pointBalance { get; set; }
    }

    public class ParticipantConfigurations
    {
    }

    public class IndividualInformation
    {
        public ParticipantDemographics contactInformation { get; set; }
    }

    public class ParticipantDemographics
    {
        public string emailAddress { get; set; }
        public ContactName contactName { get; set; }
        public Collection<ContactNumber> contactNumbers { get; set; }
        public Collection<Address> addresses { get; set; }
    }

    public class ContactName
    {
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string middleInitial { get; set; }
    }

    public enum PhoneType
    {
        Home,
        Work,
        Fax
    }

    public class ContactNumber
    {
        public string phoneNumber { get; set; }
        public PhoneType phoneType { get; set; }
    }

    public class Address
    {
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string city { get; set; }
        public string stateProvince { get; set; }
        public string postalCode { get; set; }
        public string countryCode { get; set; }
    }
}

namespace Obvifen.MMS.Entities.PointsBank
{
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.Participant;

    /// <summary>
    /// What every points-bank result carries: the outcome of the operation.
    /// </summary>
    public abstract class PointsBankSearchResult
    {
        public ServiceStatus status { get; set; }
    }

    public class AccountInfoSearchResult : PointsBankSearchResult
    {
        public Participant participant { get; set; }
    }

    public class PointBalanceSearchResult : PointsBankSearchResult
    {
        public Participant participant { get; set; }
    }

    public class DemographicsSearchResult : PointsBankSearchResult
    {
        public Participant participant { get; set; }
    }

    public class RedeemPointsSearchResult : PointsBankSearchResult
    {
        public TransactionInformation transactionInformation { get; set; }
        public RedemptionDetails redemptionDetails { get; set; }
    }

    public class ReturnPointsSearchResult : PointsBankSearchResult
    {
        public TransactionInformation transactionInformation { get; set; }
        public ReturnDetails returnDetails { get; set; }
    }

    public class CancelPointsSearchResult : PointsBankSearchResult
    {
        public TransactionInformation transactionInformation { get; set; }
    }

    public class IssuePointsSearchResult : PointsBankSearchResult
    {
    }

    public class TransactionSearchResult : PointsBankSearchResult
    {
    }

    public class ReversePointsSearchResult : PointsBankSearchResult
    {
    }

    public class HoldPointsSearchResult : PointsBankSearchResult
    {
    }

    public class ServiceStausSearchResult : PointsBankSearchResult
    {
    }

    public class RedeemPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public RedemptionDetails redemptionDetails { get; set; }
    }

    public class ReturnPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public ReturnDetails returnDetails { get; set; }
    }

    public class CancelPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public CancelDetails cancelDetails { get; set; }
    }

    public class IssuePointsSearchOptions
    {
    }

    public class TransactionSearchOptions
    {
    }

    public class ReversePointsSearchOptions
    {
    }

    public class HoldPointsSearchOptions
    {
    }

    public class ServiceStatusCheckSearchOptions
    {
    }

    public class RedemptionDetails
    {
        public PointsInformation redemptionInformation { get; set; }
        public OrderInformation orderInformation { get; set; }
        public Collection<OrderItem> items { get; set; }
    }

    public class ReturnDetails
    {
        public PointsInformation returnInformation { get; set; }
        public OrderInformation returnOrderInformation { get; set; }
        public Collection<OrderItem> items { get; set; }
    }

    public class CancelDetails
    {
        public PointsInformation cancelInformation { get; set; }
        public OrderInformation cancelOrderInformation { get; set; }
        public Collection<OrderItem> items { get; set; }
    }

    public class PointsInformation
    {
        public string invoiceId { get; set; }
        public decimal? pointAmount { get; set; }
    }

    public class OrderInformation
    {
        public string currentOrderId { get; set; }
        public string originalOrderId { get; set; }
    }

    public class OrderItem
    {
        public ItemInformation itemInformation { get; set; }
        public CatalogInformation catalogInformation { get; set; }
    }

    public class ItemInformation
    {
        public string quantity { get; set; }
        public string orderItemLineNumber { get; set; }
    }

    public class CatalogInformation
    {
        public string catalogItemNumber { get; set; }
        public string catalogItemDescription { get; set; }
    }
}
