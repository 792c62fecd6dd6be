/*
 * Describes a report subject in the exchange as a root XML element. Initializers preset its kind
 * attributes, which deserialization overwrites only when the XML supplies them.
 */
using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRoot("Доклад", Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable = false)]
    public class ТипДоклад : Adm01_002.ТипИнформацияОПредмете
    {
        /// <summary>
        /// Stays null unless it is assigned or read from XML, and XmlSerializer then omits the
        /// element.
        /// </summary>
        public ТипДокладВидВладельца ВидВладельца { get; set; }

        /// <summary>
        /// Preset kind identifier for reports, written as a qualified token attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидИД { get; set; } = "Exc01-005-00001-Thing0002";

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидНазвание { get; set; } = "Доклад";
    }
}
