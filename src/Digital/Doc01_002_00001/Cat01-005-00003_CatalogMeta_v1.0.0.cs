namespace Briraria.Delo.Xsd.Digital.Doc01_002_00001 {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСправочника", Namespace="urn:Cat01-005-00003:CatalogMeta:v1.0.0")]
    public partial class ТипСсылкаСправочника3 : Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаСправочника {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипЭлементСправочника", Namespace="urn:Cat01-005-00003:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Инициатива", Namespace="urn:Cat01-005-00003:CatalogMeta:v1.0.0", IsNullable=false)]
    public partial class ТипЭлементСправочника3 : Briraria.Delo.Xsd.Digital.Adm01_002.ТипЭлементСправочника {
    }
}
