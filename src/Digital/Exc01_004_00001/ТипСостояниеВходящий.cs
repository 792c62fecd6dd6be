/*
 * Incoming-document state for exchange XML. XmlEnumAttribute makes XmlSerializer write the spaced
 * text, such as "Отказ в регистрации", instead of the joined member name.
 */
namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001 {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Text that matches no attribute value, including the joined member name itself, fails to
    /// deserialize.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public enum ТипСостояниеВходящий {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Запрошена регистрация")]
        Запрошенарегистрация,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Выполнена регистрация")]
        Выполненарегистрация,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Отказ в регистрации")]
        Отказврегистрации,
    }
}
