namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001 {
    using System.Xml.Serialization;
    using Adm01_002 = Briraria.Delo.Xsd.Digital.Adm01_002;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Исходящий", Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
    public partial class ТипИсходящий : Adm01_002.ТипИнформацияОПредмете {
        
        /// <remarks/>
        public ТипОтправитель ВидВладельца { get; set; } = new ТипОтправитель();

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Exc01-004-00001-Thing0001";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Исходящий";
    }
}
