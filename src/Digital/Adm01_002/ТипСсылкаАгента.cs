/*
 * Agent reference serialized as a named XML type with two qualified token attributes: the
 * identifier, held in УУИД but written as АгентУУИД, and Представление.
 */
#pragma warning disable 1591

using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Adm01_002
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public class ТипСсылкаАгента : IСсылка
    {
        /// <summary>
        /// Alias over УУИД; the serializer ignores it, so only one АгентУУИД attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string АгентУУИД
        {
            get { return this.УУИД; }
            set { this.УУИД = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="АгентУУИД", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string УУИД { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string Представление { get; set; }
    }
}

#pragma warning restore 1591
