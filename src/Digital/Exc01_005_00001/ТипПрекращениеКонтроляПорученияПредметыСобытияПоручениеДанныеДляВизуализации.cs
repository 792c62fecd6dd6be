namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипПрекращениеКонтроляПорученияПредметыСобытияПоручениеДанныеДляВизуализации : object, Briraria.Delo.Xsd.Digital.Interfaces.ICoordinationVisualisation {
        
        private Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента пунктПоручения;
        
        private string причинаЗакрытия;
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента ПунктПоручения {
            get {
                return this.пунктПоручения;
            }
            set {
                this.пунктПоручения = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ПричинаЗакрытия {
            get {
                return this.причинаЗакрытия;
            }
            set {
                this.причинаЗакрытия = value;
            }
        }
        Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента Briraria.Delo.Xsd.Digital.Interfaces.ICoordinationVisualisation.ПунктПоручения {
            get {
                return ПунктПоручения;
            }
        }
    }
}
