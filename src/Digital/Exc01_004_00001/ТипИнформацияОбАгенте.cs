using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001 {
    using Briraria.Delo.Xsd.Digital.Interfaces;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипИнформацияОбАгенте : Briraria.Delo.Xsd.Digital.Adm01_002.ТипИнформацияОбАгенте, IAgentInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; }
    }
}
