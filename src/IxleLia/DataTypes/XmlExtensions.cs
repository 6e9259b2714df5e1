/*
 * bridges DOM nodes to LINQ to XML and reads typed child values with a fallback
 */
namespace IxleLia.DataTypes
{
    using System;
    using System.Globalization;
    using System.Xml;
    using System.Xml.Linq;

    public static class XmlExtensions
    {
        public static XElement GetXElement(this XmlNode node)
        {
            return XElement.Parse(node.OuterXml);
        }

        public static T GetElementValue<T>(this XElement element, XName name, T defaultValue)
        {
            var child = element.Element(name);
            // an absent or empty child gives defaultValue; otherwise Convert parses the text with
            // the invariant culture, so for int the text 12 gives 12
            if (child == null || child.Value.Length == 0)
            {
                return defaultValue;
            }
            return (T)Convert.ChangeType(child.Value, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}
