/*
 * Report state that XmlSerializer maps to and from the bare member names.
 */
namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Values 0 to 3 follow declaration order, and inserting a member renumbers those after it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public enum ТипСостояниеДоклад {
        
        /// <remarks/>
        Запрошен,
        
        /// <remarks/>
        Представлен,

        /// <remarks/>
        Возвращен,

        /// <remarks/>
        Принят,
    }
}
