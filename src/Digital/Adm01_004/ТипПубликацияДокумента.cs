/*
 * Publication details serializable as root ПубликацияДокумента: the publishing body as an agent
 * reference, a token number and a date.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Adm01_004
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ПубликацияДокумента", Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипПубликацияДокумента {

        public Adm01_002.ТипСсылкаАгента ОрганПубликации { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string НомерПубликации { get; set; }

        /// <summary>
        /// DataType date writes only the calendar date and drops any time part; as a value type it
        /// is always written, as DateTime.MinValue if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ДатаПубликации { get; set; }
    }

}

#pragma warning restore 1591
