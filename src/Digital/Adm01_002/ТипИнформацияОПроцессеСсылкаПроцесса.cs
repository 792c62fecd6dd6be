/*
 * Maps a process reference to an anonymous XML type with two qualified token attributes; the
 * identifier is stored once in УУИД and reached again through the alias ПроцессУУИД.
 */
#pragma warning disable 1591

using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Adm01_002
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public class ТипИнформацияОПроцессеСсылкаПроцесса : IСсылка
    {
        /// <summary>
        /// XmlIgnore keeps the alias out of serialization; otherwise it would claim the same
        /// attribute name as УУИД and the two would clash.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ПроцессУУИД
        {
            get { return this.УУИД; }
            set { this.УУИД = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ПроцессУУИД", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string УУИД { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string Представление { get; set; }
    }
}

#pragma warning restore 1591
