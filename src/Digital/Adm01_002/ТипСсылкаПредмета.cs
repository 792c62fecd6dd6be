/*
 * Subject reference with the same shape as the other references: a qualified token identifier kept
 * in УУИД and written as ПредметУУИД, plus a Представление attribute.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Adm01_002
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public class ТипСсылкаПредмета : IСсылка
    {
        /// <summary>
        /// Both names share one value; XmlIgnore stops a second, clashing ПредметУУИД attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ПредметУУИД
        {
            get { return this.УУИД; }
            set { this.УУИД = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ПредметУУИД", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string УУИД { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string Представление { get; set; }
    }
}

#pragma warning restore 1591
