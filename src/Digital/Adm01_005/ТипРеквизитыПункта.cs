/*
 * Anonymous XML type with three optional token child elements: Пункт, Подпункт and Раздел.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Adm01_005
{
    using System.Xml.Serialization;

    /// <summary>
    /// AnonymousType gives it no named schema type, so it is used inline inside another element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Adm01-005:SubjectDomainMeta:v1.0.0")]
    public class ТипРеквизитыПункта {
        
        /// <summary>
        /// A null string leaves its element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Пункт { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Подпункт { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Раздел { get; set; }
    }

}

#pragma warning restore 1591
