/*
 * Root РеквизитыПунктаДокумента pairing the Adm01_004 document requisites with a
 * ТипРеквизитыПункта block.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Adm01_005
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-005:SubjectDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("РеквизитыПунктаДокумента", Namespace="urn:Adm01-005:SubjectDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипРеквизитыПунктаДокумента {
        
        /// <summary>
        /// The element sits in this file's namespace, while its contents follow the Adm01-004
        /// type's own mapping.
        /// </summary>
        public Adm01_004.ТипРеквизитыДокумента РеквизитыДокумента { get; set; }
        
        public  ТипРеквизитыПункта РеквизитыПункта { get; set; }
    }

}

#pragma warning restore 1591
