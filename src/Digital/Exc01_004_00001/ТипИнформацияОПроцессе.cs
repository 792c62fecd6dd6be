namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001 {
    using System.Xml.Serialization;
    using Adm01_002 = Briraria.Delo.Xsd.Digital.Adm01_002;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипИнформацияОПроцессе", Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипИнформацияОПроцессе : Adm01_002.ТипИнформацияОПроцессеСВышестоящим {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Exc01-004-00001";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Официальное направление документа";
    }
}
