/*
 * Two-valued flag type that XmlSerializer reads and writes as the element text Да or Нет.
 */
namespace Briraria.Delo.Xsd.Digital.Adm01_001 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-001:AnyDomainMeta:v1.0.0")]
    public enum ТипБулево {

        /// <remarks/>
        Да,

        /// <remarks/>
        Нет,
    }
}
