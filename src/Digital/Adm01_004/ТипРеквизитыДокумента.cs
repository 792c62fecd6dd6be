/*
 * Root РеквизитыДокумента: everything inherited from ТипСсылкаДокумента plus optional registration
 * and publication blocks.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Adm01_004
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("РеквизитыДокумента", Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипРеквизитыДокумента: Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаДокумента {
            
        /// <summary>
        /// Each block is a nested element, and leaving it null removes it from the output.
        /// </summary>
        public ТипРегистрацияДокумента РегистрацияДокумента { get; set; }
        
        public ТипПубликацияДокумента ПубликацияДокумента { get; set; }
    }

}

#pragma warning restore 1591
