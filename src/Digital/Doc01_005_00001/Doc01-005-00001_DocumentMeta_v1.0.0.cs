namespace Briraria.Delo.Xsd.Digital.Doc01_005_00001 {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="ТипЗаголовокДокумента", Namespace="urn:Doc01-005-00001:DocumentMeta:v1.0.0")]
    public partial class ТипЗаголовокДокумента1 : Briraria.Delo.Xsd.Digital.Adm01_002.ТипЗаголовокДокумента {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево ТребуетПодписания { get; set; }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево ТребуетРегистрации { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string ФиксированныйШаблон { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Doc01-005-00001";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Резолюция";
    }
}
