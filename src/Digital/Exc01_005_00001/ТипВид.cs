using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипВид
    {
        /// <remarks/>
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидИД { get; set; }
        
        /// <remarks/>
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидНазвание {get;set;}
    }
}
