namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипЗапросИзмененияСрокаПредметыСобытия {
        
        private ТипЗапросИзмененияСрокаПредметыСобытияПоручение поручениеField;
        
        private ТипЗапросИзмененияСрокаПредметыСобытияДоклад докладField;
        
        /// <remarks/>
        public ТипЗапросИзмененияСрокаПредметыСобытияПоручение Поручение {
            get {
                return this.поручениеField;
            }
            set {
                this.поручениеField = value;
            }
        }
        
        /// <remarks/>
        public ТипЗапросИзмененияСрокаПредметыСобытияДоклад Доклад {
            get {
                return this.докладField;
            }
            set {
                this.докладField = value;
            }
        }
    }
}
