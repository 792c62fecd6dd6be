namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипПредставлениеПромежуточногоДокладаПредметыСобытияДоклад : ТипДоклад {
        
        private ТипПредставлениеПромежуточногоДокладаПредметыСобытияДокладДанныеДляВизуализации данныеДляВизуализацииField;
        
        /// <remarks/>
        public ТипПредставлениеПромежуточногоДокладаПредметыСобытияДокладДанныеДляВизуализации ДанныеДляВизуализации {
            get {
                return this.данныеДляВизуализацииField;
            }
            set {
                this.данныеДляВизуализацииField = value;
            }
        }
    }
   

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипПредставлениеПромежуточногоДокладаПредметыСобытияДокладДанныеДляВизуализации {
        
        private string текстДокладаField;
        
        /// <remarks/>
        public string ТекстДоклада {
            get {
                return this.текстДокладаField;
            }
            set {
                this.текстДокладаField = value;
            }
        }
    }
}
