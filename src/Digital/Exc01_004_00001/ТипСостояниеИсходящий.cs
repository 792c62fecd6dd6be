/*
 * Outgoing-document state. XmlSerializer writes the attribute text, for example "Документ
 * отправлен" for Документотправлен, not the member name.
 */
namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001 {
    using System.Xml.Serialization;

    /// <summary>
    /// Документотправлен is declared first, so it is the zero default when unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public enum ТипСостояниеИсходящий {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Документ отправлен")]
        Документотправлен,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Документ отозван")]
        Документотозван,
    }
}
