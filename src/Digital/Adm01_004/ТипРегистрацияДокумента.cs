/*
 * Registration details serializable as root РегистрацияДокумента: the registering body, a token
 * registration number and a date.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Adm01_004
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("РегистрацияДокумента", Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипРегистрацияДокумента {
        
        /// <summary>
        /// Written as an element of type ТипСсылкаАгента; a null value drops it.
        /// </summary>
        public Adm01_002.ТипСсылкаАгента ОрганРегистрации { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string НомерРегистрации { get; set; }
        
        /// <summary>
        /// Only the date part reaches XML, so a time set here is lost on a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ДатаРегистрации { get; set; }
    }
}

#pragma warning restore 1591
