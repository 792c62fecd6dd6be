namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипЗапросИзмененияСрокаПредметыСобытияПоручениеДанныеДляВизуализации {
        
        private Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента пунктПорученияField;
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента ПунктПоручения {
            get {
                return this.пунктПорученияField;
            }
            set {
                this.пунктПорученияField = value;
            }
        }
    }
}
