namespace Briraria.Delo.Xsd.Digital.Doc01_002_00001 {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСправочника", Namespace="urn:Cat01-005-00002:CatalogMeta:v1.0.0")]
    public partial class ТипСсылкаСправочника2 : Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаСправочника {
    }
}
