namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using Briraria.Delo.Xsd.Digital.Interfaces;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипПредставлениеПромежуточногоДокладаПредметыСобытия : object, IEventSubjects {
        
        private ТипПредставлениеПромежуточногоДокладаПредметыСобытияПоручение поручениеField;
        
        private ТипПредставлениеПромежуточногоДокладаПредметыСобытияДоклад докладField;
        
        /// <remarks/>
        public ТипПредставлениеПромежуточногоДокладаПредметыСобытияПоручение Поручение {
            get {
                return this.поручениеField;
            }
            set {
                this.поручениеField = value;
            }
        }
        
        /// <remarks/>
        public ТипПредставлениеПромежуточногоДокладаПредметыСобытияДоклад Доклад {
            get {
                return this.докладField;
            }
            set {
                this.докладField = value;
            }
        }
        
        /// <remarks/>
        public ТипПредложение Предложение { get { return null; } }

        ITask IEventSubjects.Поручение {
            get {
                return Поручение;
            }
        }
        
        ТипДоклад IEventSubjects.Доклад {
            get {
                return Доклад;
            }
        }
    }
}
