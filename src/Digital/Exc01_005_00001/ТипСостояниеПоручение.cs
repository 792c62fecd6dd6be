/*
 * Task state with two members, which XmlSerializer writes as their names, Выдано or Закрыто.
 */
namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Выдано is declared first, so it is the zero default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public enum ТипСостояниеПоручение {
        
        /// <remarks/>
        Выдано,
        
        /// <remarks/>
        Закрыто,
    }
}
