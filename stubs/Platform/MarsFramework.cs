// Stand-in for the rewards platform's MarsFramework library: only the members the plug-in calls.
// Logs and events go to standard error, one line each.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using MarsFramework.Entities;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.Performance.Interfaces;
using Obvifen.MMS.Entities.PointsBank;

namespace MarsFramework
{
    /// <summary>
    /// Status templates "statusCode|detailedMessage|statusMessage", each read from the appSettings key of its own name.
    /// </summary>
    public static class ErrorFields
    {
        public static string SUCCESS { get { return ConfigurationManager.AppSettings["SUCCESS"]; } }
        public static string PROCESS_FAILURE { get { return ConfigurationManager.AppSettings["PROCESS_FAILURE"]; } }
        public static string PARTICIPANT_ERROR { get { return ConfigurationManager.AppSettings["PARTICIPANT_ERROR"]; } }
        public static string PAYMENT_POINTS_ERROR { get { return ConfigurationManager.AppSettings["PAYMENT_POINTS_ERROR"]; } }
        public static string PAYMENT_ERROR { get { return ConfigurationManager.AppSettings["PAYMENT_ERROR"]; } }
        public static string FAILOVER_SUCCESS { get { return ConfigurationManager.AppSettings["FAILOVER_SUCCESS"]; } }
        public static string UNKNOWN_ERROR { get { return ConfigurationManager.AppSettings["UNKNOWN_ERROR"]; } }
        public static string TIMEOUT { get { return ConfigurationManager.AppSettings["TIMEOUT"]; } }
        public static string SUBSYTEM_EXCEPTION { get { return ConfigurationManager.AppSettings["SUBSYTEM_EXCEPTION"]; } }
        public static string NOT_IMPLEMENTED { get { return ConfigurationManager.AppSettings["NOT_IMPLEMENTED"]; } }
    }

    public enum Severity
    {
        Info,
        Error
    }
}

namespace MarsFramework.Entities
{
    /// <summary>
    /// What the platform hands to each plug-in operation.
    /// </summary>
    public class ImplementationDataObject
    {
        public object MethodData { get; set; }
        public ApplicationData appData { get; set; }
        public IEvent iEvent { get; set; }
    }

    public class ApplicationData
    {
    }
}

namespace MarsFramework.Interfaces
{
    /// <summary>
    /// The interface through which the platform calls a points-bank plug-in.
    /// </summary>
    public interface IPointsBankImpl : IDisposable
    {
        AccountInfoSearchResult AccountInfo(ImplementationDataObject data);
        CancelPointsSearchResult CancelPoints(ImplementationDataObject data);
        IssuePointsSearchResult IssuePoints(ImplementationDataObject data);
        PointBalanceSearchResult PointBalance(ImplementationDataObject data);
        DemographicsSearchResult Demographics(ImplementationDataObject data);
        RedeemPointsSearchResult RedeemPoints(ImplementationDataObject data);
        ReturnPointsSearchResult ReturnPoints(ImplementationDataObject data);
        TransactionSearchResult TransactionHistory(ImplementationDataObject data);
        ReversePointsSearchResult ReversePoints(ImplementationDataObject data);
        HoldPointsSearchResult HoldPoints(ImplementationDataObject data);
        ServiceStausSearchResult ServiceStatusCheck(ImplementationDataObject data);
    }
}

namespace MarsFramework.Helpers
{
    /// <summary>
    /// Writes log entries and performance events, one line each, to standard error.
    /// </summary>
    public static class EventServiceHelper
    {
        private static readonly Dictionary<string, int> serviceIds = new Dictionary<string, int>();

        public static void MakeLogEntry(string message, IEvent iEvent, Exception exception, string appDomainName, Severity severity)
        {
            Write(severity, message, iEvent, appDomainName, exception == null ? "null" : exception.GetType().FullName + ": " + exception.Message);
        }

        public static void MakeLogEntry(string message, IEvent iEvent, string appDomainName, object payload, Severity severity)
        {
            Write(severity, message, iEvent, appDomainName, payload as string ?? Serialize(payload));
        }

        public static void CreateEvent(MMSEvent mmsEvent)
        {
            if (mmsEvent == null)
            {
                Console.Error.WriteLine("EVENT null");
                return;
            }
            Console.Error.WriteLine("EVENT id={0} parent={1} service={2} client={3} mode={4} start={5:o} end={6:o}",
                mmsEvent.EventID, mmsEvent.ParentEvent == null ? "null" : mmsEvent.ParentEvent.EventID.ToString(),
                mmsEvent.ServiceID, mmsEvent.ClientName, mmsEvent.Mode, mmsEvent.StartDateTime, mmsEvent.EndDateTime);
        }

        /// <summary>
        /// Gives each distinct service code its own id, the same one for the whole process.
        /// </summary>
        public static int GetServiceIdFromServiceCode(string serviceCode)
        {
            lock (serviceIds)
            {
                int id;
                if (!serviceIds.TryGetValue(serviceCode, out id))
                {
                    id = serviceIds.Count + 1;
                    serviceIds.Add(serviceCode, id);
                }
                return id;
            }
        }

        private static void Write(Severity severity, string message, IEvent iEvent, string appDomainName, string payload)
        {
            string eventText = iEvent == null ? "event=null" : string.Format("transaction={0} event={1}", iEvent.TransactionID, iEvent.EventID);
            Console.Error.WriteLine("{0} {1} | {2} | {3} | {4}", severity, message, eventText, appDomainName, payload);
        }

        private static string Serialize(object payload)
        {
            if (payload == null)
            {
                return "null";
            }
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                new XmlSerializer(payload.GetType()).Serialize(writer, payload);
            }
            return text.ToString();
        }
    }
}

namespace MarsFramework.Cryptography
{
    /// <summary>
    /// AES-256-CBC with PKCS7 padding under the stand-in's own key and IV (README: how to encrypt a Password for them).
    /// </summary>
    public static class AESEncryptionDecryption
    {
        private static readonly byte[] Key = FromHex("58dc2e8c1404577e5ec282847531cf32a0e848c41e540a89fcc94d71fc9d506e");
        private static readonly byte[] IV = FromHex("60d98d3eded8d7d3b8a2a09a487e1dcd");

        public static string DecryptStringFromBytes_Aes(byte[] cipherText)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV))
                using (CryptoStream stream = new CryptoStream(new MemoryStream(cipherText), decryptor, CryptoStreamMode.Read))
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        private static byte[] FromHex(string hex)
        {
            return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
        }
    }
}
