namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипПринятиеИнформацииОбИсполненииИнформацияОСобытии : Briraria.Delo.Xsd.Digital.Adm01_002.ТипИнформацияОСобытии {

        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия СтатусСобытия { get; set; } = Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия.Координация;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Exc01-005-00001-Event0007";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Принятие информации об исполнении";
    }
}
