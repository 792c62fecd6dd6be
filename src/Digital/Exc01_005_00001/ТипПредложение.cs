/*
 * Describes a proposal subject as a root XML element with preset kind attributes. Its owner kind
 * type defaults to the initiator role.
 */
using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRoot("Предложение", Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable = false)]
    public class ТипПредложение : Adm01_002.ТипИнформацияОПредмете
    {
        /// <summary>
        /// Stays null unless assigned or deserialized, and is left out of the output XML while
        /// null.
        /// </summary>
        public ТипПредложениеВидВладельца ВидВладельца { get; set; }

        /// <summary>
        /// Preset kind identifier for proposals, replaced during deserialization when the attribute
        /// is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидИД { get; set; } = "Exc01-005-00001-Thing0003";

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидНазвание { get; set; } = "Предложение";
    }
}
