namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using Briraria.Delo.Xsd.Digital.Interfaces;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипПредставлениеПромежуточногоДокладаАгентыСобытия : object, IEventAgents {
        
        private ТипПредставлениеПромежуточногоДокладаАгентыСобытияАгентОтправитель агентОтправительField;
        
        private ТипАгентыСобытияАгентыПолучателиИнициатор агентыПолучателиField;

        /// <remarks/>
        public ТипПредставлениеПромежуточногоДокладаАгентыСобытияАгентОтправитель АгентОтправитель {
            get {
                return this.агентОтправительField;
            }
            set {
                this.агентОтправительField = value;
            }
        }

        IRecipients IEventAgents.АгентыПолучатели {
            get {
                return this.АгентыПолучатели;
            }
        }

        /// <remarks/>
        public ТипАгентыСобытияАгентыПолучателиИнициатор АгентыПолучатели {
            get {
                return this.агентыПолучателиField;
            }
            set {
                this.агентыПолучателиField = value;
            }
        }
    }
}
