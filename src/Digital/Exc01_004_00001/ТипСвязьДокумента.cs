using Briraria.Delo.Xsd.Digital.Adm01_002;
using Briraria.Delo.Xsd.Digital.Cat01_004_00004;

namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипСвязьДокумента
    {
        /// <remarks/>
        public ТипСсылкаДокумента Ссылка { get; set; }

        /// <remarks/>
        public Cat01_004_00004.ТипСсылкаСправочника ТипСвязи { get; set; }
    }
}
