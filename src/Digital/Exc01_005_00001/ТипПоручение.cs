/*
 * Describes an assignment subject as a root XML element. Its kind attributes are preset by
 * initializers, and its owner kind refers to the initiator role.
 */
using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRoot("Поручение", Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable = false)]
    public class ТипПоручение : Adm01_002.ТипИнформацияОПредмете
    {
        /// <summary>
        /// Null until set. Constructing a ТипПоручениеВидВладельца supplies the initiator kind
        /// automatically.
        /// </summary>
        public ТипПоручениеВидВладельца ВидВладельца { get; set; }

        /// <summary>
        /// Preset kind identifier for assignments, overwritten only if the incoming XML carries the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидИД { get; set; } = "Exc01-005-00001-Thing0001";

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидНазвание { get; set; } = "Поручение";
    }
}
