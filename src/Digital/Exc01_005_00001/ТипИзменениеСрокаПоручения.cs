namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using Briraria.Delo.Xsd.Digital.Interfaces;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ИзменениеСрокаПоручения", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
    public partial class ТипИзменениеСрокаПоручения : object, IDigitalResolution {
        
        private ТипИнформацияОПроцессе информацияОПроцессеField;
        
        private ТипИзменениеСрокаПорученияАгентыСобытия агентыСобытияField;
        
        private ТипИзменениеСрокаПорученияПредметыСобытия предметыСобытияField;
        
        /// <remarks/>
        public ТипИнформацияОПроцессе ИнформацияОПроцессе {
            get {
                return this.информацияОПроцессеField;
            }
            set {
                this.информацияОПроцессеField = value;
            }
        }
        
        ТипИнформацияОПроцессе IDigitalResolution.ИнформацияОПроцессе {
            get {
                return ИнформацияОПроцессе;
            }
        }
        
        /// <remarks/>
        public ТипИнформацияОСобытии ИнформацияОСобытии { get; set; } = new ТипИнформацияОСобытии() {
                СтатусСобытия = Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия.Координация,
                ВидИД = "Exc01-005-00001-Event0010",
                ВидНазвание = "Изменение срока поручения"
            };

        ТипИнформацияОСобытии IDigitalResolution.ИнформацияОСобытии {
            get {
                return ИнформацияОСобытии;
            }
        }

        /// <remarks/>
        public ТипИзменениеСрокаПорученияАгентыСобытия АгентыСобытия {
            get {
                return this.агентыСобытияField;
            }
            set {
                this.агентыСобытияField = value;
            }
        }

        IEventAgents IDigitalResolution.АгентыСобытия {
            get {
                return АгентыСобытия;
            }
        }

        /// <remarks/>
        public ТипИзменениеСрокаПорученияПредметыСобытия ПредметыСобытия {
            get {
                return this.предметыСобытияField;
            }
            set {
                this.предметыСобытияField = value;
            }
        }

        IEventSubjects IDigitalResolution.ПредметыСобытия {
            get {
                return ПредметыСобытия;
            }
        }
    }
}
