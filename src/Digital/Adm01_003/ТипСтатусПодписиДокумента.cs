namespace Briraria.Delo.Xsd.Digital.Adm01_003 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0")]
    public enum ТипСтатусПодписиДокумента {
        
        /// <remarks/>
        Утверждающая,
        
        /// <remarks/>
        Согласующая,
        
        /// <remarks/>
        Заверяющая,
    }
}
