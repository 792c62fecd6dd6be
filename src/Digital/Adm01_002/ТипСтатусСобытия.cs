/*
 * Event status that XmlSerializer maps to and from the bare member names.
 */
namespace Briraria.Delo.Xsd.Digital.Adm01_002 {
    using System.Xml.Serialization;

    /// <summary>
    /// Инициация is declared first, so it is the zero default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public enum ТипСтатусСобытия {
        
        /// <remarks/>
        Инициация,

        /// <remarks/>
        Завершение,

        /// <remarks/>
        Координация,
    }
}
