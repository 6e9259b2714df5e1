/*
 * turns XML answers of the send, status and account calls into data contract objects.
 * SendSMSResult reads Count, ErrorDescr and each Message child as an SMSStatus. Its subclasses
 * differ only in what they take in: two copy an XmlNode through GetXElement, and SendListResult
 * takes an XElement. Every scalar goes through GetElementValue, so a missing or empty child yields
 * 0, an empty string or DateTime.MinValue
 */
namespace IxleLia.DataTypes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMSStatus
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MessageID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QueueID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeferID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CellNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime SendTime { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorDescr { get; set; }

        public SMSStatus(XElement statusElement)
        {
            // MessageID, QueueID and DeferID share the 0 default, so an id of 0 cannot be told
            // from an absent one
            MessageID = statusElement.GetElementValue<int>("MessageID", 0);
            QueueID = statusElement.GetElementValue<int>("QueueID", 0);
            DeferID = statusElement.GetElementValue<int>("DeferID", 0);
            CellNumber = statusElement.GetElementValue<string>("CellNumber", string.Empty);
            Status = statusElement.GetElementValue<string>("Status", string.Empty);
            // SendTime is parsed with the invariant culture and stays DateTime.MinValue when
            // absent or empty, so MinValue marks that no time was given
            SendTime = statusElement.GetElementValue<DateTime>("SendTime", DateTime.MinValue);
            ErrorDescr = statusElement.GetElementValue<string>("ErrorDescr", string.Empty);
        }
    }

    // the answer of a send: how many messages went out, and one Message entry a number
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendSMSResult
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorDescr { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SMSStatus> Messages { get; set; }

        public SendSMSResult(XElement resultElement)
        {
            // Count is read from its own element, not taken from Messages, so the two can differ
            Count = resultElement.GetElementValue<int>("Count", 0);
            ErrorDescr = resultElement.GetElementValue<string>("ErrorDescr", string.Empty);
            // Elements takes only direct children named Message with no namespace; if none are
            // found the result is an empty list, never null, and ToList builds it at once
            Messages = resultElement.Elements("Message").Select(m => new SMSStatus(m)).ToList();
        }
    }

    /// <summary>
    /// adds no members to List&lt;SendSMSResult&gt;
    /// </summary>
    public class SendSMSResultList : List<SendSMSResult>
    {
    }

    public class SendToClientsResult : SendSMSResult
    {
        /// <summary>
        /// GetXElement runs before the base constructor, copying the node by re-parsing its
        /// OuterXml; a null node throws NullReferenceException there
        /// </summary>
        public SendToClientsResult(XmlNode resultNode) : base(resultNode.GetXElement())
        {
        }
    }

    public class SendtoClientsByTagResult : SendSMSResult
    {
        public SendtoClientsByTagResult(XmlNode resultNode) : base(resultNode.GetXElement())
        {
        }
    }

    public class SendListResult : SendSMSResult
    {
        /// <summary>
        /// takes an XElement directly, so no re-parse happens
        /// </summary>
        public SendListResult(XElement resultElement) : base(resultElement)
        {
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccountData
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Campaign { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyword { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime Created { get; set; }

        public AccountData(XElement accountElement)
        {
            UID = accountElement.GetElementValue<string>("UID", string.Empty);
            Campaign = accountElement.GetElementValue<string>("Campaign", string.Empty);
            Keyword = accountElement.GetElementValue<string>("Keyword", string.Empty);
            // Created falls back to DateTime.MinValue, like SendTime in SMSStatus
            Created = accountElement.GetElementValue<DateTime>("Created", DateTime.MinValue);
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccountStats
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OptedIn { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sent { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Queued { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Deferred { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Received { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SendLists { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tags { get; set; }

        public AccountStats(XElement statsElement)
        {
            // each counter is read on its own, so a missing Deferred gives 0 while the rest still
            // load
            OptedIn = statsElement.GetElementValue<int>("OptedIn", 0);
            Sent = statsElement.GetElementValue<int>("Sent", 0);
            Queued = statsElement.GetElementValue<int>("Queued", 0);
            Deferred = statsElement.GetElementValue<int>("Deferred", 0);
            Received = statsElement.GetElementValue<int>("Received", 0);
            SendLists = statsElement.GetElementValue<int>("SendLists", 0);
            Tags = statsElement.GetElementValue<int>("Tags", 0);
        }
    }
}
