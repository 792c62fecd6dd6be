namespace Briraria.Delo.XSD.Medo.IEDMS271 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEDMS:MESSAGE")]
    public enum messageType {
        
        /// <remarks/>
        Уведомление,
        
        /// <remarks/>
        Квитанция,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Транспортный контейнер")]
        Транспортныйконтейнер,
    }
}
