/*
 * maps list, tag and message history answers into data contract objects. The XML based ones read
 * children through GetElementValue, so a missing or empty child yields 0 or an empty string. The
 * row based ones read columns by name from a DataSet row, and a missing column makes the DataRow
 * indexer throw an ArgumentException
 */
namespace IxleLia.DataTypes
{
    using System;
    using System.Data;
    using System.Xml.Linq;

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendList
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MemberCount { get; set; }

        /// <summary>
        /// listElement must not be null, since the first GetElementValue call dereferences it
        /// </summary>
        public SendList(XElement listElement)
        {
            ListName = listElement.GetElementValue<string>("ListName", string.Empty);
            // text such as 7 becomes 7; text that is not a whole number throws a FormatException
            // from Convert
            MemberCount = listElement.GetElementValue<int>("MemberCount", 0);
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendListMember
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CellNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Carrier { get; set; }

        public SendListMember(DataRow memberRow)
        {
            // as string turns DBNull into null and the ?? then into an empty string, so a null
            // cell never throws here
            CellNumber = memberRow["CellNumber"] as string ?? string.Empty;
            Carrier = memberRow["Carrier"] as string ?? string.Empty;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class MergeSendResponse
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Added { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorDescr { get; set; }

        public MergeSendResponse(XElement mergeElement)
        {
            // 0 stands both for nothing added and for an absent or empty Added element
            Added = mergeElement.GetElementValue<int>("Added", 0);
            ErrorDescr = mergeElement.GetElementValue<string>("ErrorDescr", string.Empty);
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendListDeleteResponse
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorDescr { get; set; }

        public SendListDeleteResponse(XElement deleteElement)
        {
            ListName = deleteElement.GetElementValue<string>("ListName", string.Empty);
            ErrorDescr = deleteElement.GetElementValue<string>("ErrorDescr", string.Empty);
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendListMemberDelResponse
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Deleted { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorDescr { get; set; }

        public SendListMemberDelResponse(XElement deleteElement)
        {
            // as with Added, 0 comes back when Deleted is absent or empty
            Deleted = deleteElement.GetElementValue<int>("Deleted", 0);
            ErrorDescr = deleteElement.GetElementValue<string>("ErrorDescr", string.Empty);
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ManageTagsResult
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CellNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tags { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorDescr { get; set; }

        public ManageTagsResult(XElement tagsElement)
        {
            CellNumber = tagsElement.GetElementValue<string>("CellNumber", string.Empty);
            // Tags stays the one string the element holds; nothing here splits it
            Tags = tagsElement.GetElementValue<string>("Tags", string.Empty);
            ErrorDescr = tagsElement.GetElementValue<string>("ErrorDescr", string.Empty);
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tag { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count { get; set; }

        public TagObject(DataRow tagRow)
        {
            // these are direct casts, so a DBNull cell throws InvalidCastException; the unboxing
            // cast on Count also needs a boxed Int32 exactly, so a column stored as Int64 throws
            // too
            Tag = (string)tagRow["Tag"];
            Count = (int)tagRow["Count"];
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientListMember
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CellNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Carrier { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime OptInDate { get; set; }

        public ClientListMember(DataRow clientRow)
        {
            // CellNumber and OptInDate are cast directly and throw on DBNull, while Carrier alone
            // falls back to an empty string
            CellNumber = (string)clientRow["CellNumber"];
            Carrier = clientRow["Carrier"] as string ?? string.Empty;
            OptInDate = (DateTime)clientRow["OptInDate"];
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class MOData
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReceiveID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CellNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime ReceiveTime { get; set; }

        public MOData(DataRow moRow)
        {
            // all four columns are cast directly, so a DBNull in any of them, or ReceiveID held as
            // other than Int32, throws InvalidCastException
            ReceiveID = (int)moRow["ReceiveID"];
            CellNumber = (string)moRow["CellNumber"];
            Message = (string)moRow["Message"];
            // ReceiveTime must already hold a DateTime; a string cell is not parsed but throws
            ReceiveTime = (DateTime)moRow["ReceiveTime"];
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class MTData
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SendID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CellNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime SendTime { get; set; }

        public MTData(DataRow mtRow)
        {
            SendID = (int)mtRow["SendID"];
            CellNumber = (string)mtRow["CellNumber"];
            // only Message tolerates a null cell here; SendID, CellNumber and SendTime throw on
            // DBNull
            Message = mtRow["Message"] as string ?? string.Empty;
            SendTime = (DateTime)mtRow["SendTime"];
        }
    }
}
