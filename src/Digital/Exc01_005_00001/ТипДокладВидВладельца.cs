using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипДокладВидВладельца
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидИД { get; set; } = "Exc01-005-00001-Agent0002";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидНазвание { get; set; } = "Исполнитель";
    }
}
