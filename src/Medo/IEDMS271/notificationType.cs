namespace Briraria.Delo.XSD.Medo.IEDMS271 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEDMS:MESSAGE")]
    public enum notificationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Поставлен на контроль")]
        Поставленнаконтроль,
        
        /// <remarks/>
        Зарегистрирован,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Отказано в регистрации")]
        Отказановрегистрации,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Назначен исполнитель")]
        Назначенисполнитель,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Доклад подготовлен")]
        Докладподготовлен,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Доклад направлен")]
        Докладнаправлен,
        
        /// <remarks/>
        Исполнение,
        
        /// <remarks/>
        Опубликование,
    }
}
