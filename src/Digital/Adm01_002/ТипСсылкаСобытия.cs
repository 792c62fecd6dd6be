/*
 * Event reference declared as an anonymous XML type, whose identifier lives in УУИД, is written as
 * СобытиеУУИД and sits next to a qualified Представление attribute.
 */
#pragma warning disable 1591

using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Adm01_002
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public class ТипСсылкаСобытия : IСсылка
    {
        /// <summary>
        /// Setting either СобытиеУУИД or УУИД changes the same value; only УУИД is mapped to XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string СобытиеУУИД
        {
            get { return this.УУИД; }
            set { this.УУИД = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="СобытиеУУИД", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string УУИД { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string Представление { get; set; }
    }
}

#pragma warning restore 1591
