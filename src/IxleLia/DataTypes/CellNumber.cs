/*
 * holds a cell number with its carrier code, read from a string or an XML element, and packs a
 * sequence of them into a one-table DataSet
 */
namespace IxleLia.DataTypes
{
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Linq;

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CellNumber
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Number { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarrierCode { get; set; }

        public CellNumber(string number)
        {
            Number = number;
            // carrier starts empty rather than null when only the number is known
            CarrierCode = string.Empty;
        }

        public CellNumber(XElement numberElement)
        {
            Number = numberElement.GetElementValue<string>("Number", string.Empty);
            CarrierCode = numberElement.GetElementValue<string>("CarrierCode", string.Empty);
        }
    }

    // the ListDB that the send list and opt-in list operations take: one row a number
    public class CellNumbersList : DataSet
    {
        public CellNumbersList(IEnumerable<CellNumber> numbers)
        {
            var table = Tables.Add("CellNumbers");
            // Rows.Add below fills columns by position, so Number lands in CellNumber and
            // CarrierCode in Carrier; an empty sequence leaves a table with columns but no rows
            table.Columns.Add("CellNumber", typeof(string));
            table.Columns.Add("Carrier", typeof(string));
            foreach (var number in numbers)
            {
                table.Rows.Add(number.Number, number.CarrierCode);
            }
        }
    }
}
