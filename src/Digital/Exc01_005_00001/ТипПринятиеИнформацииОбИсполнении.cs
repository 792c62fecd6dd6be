namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using Briraria.Delo.Xsd.Digital.Interfaces;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ПринятиеИнформацииОбИсполнении", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
    public partial class ТипПринятиеИнформацииОбИсполнении : object, IDigitalResolution {
        
        private ТипИнформацияОПроцессе информацияОПроцессеField;
        
        private ТипПринятиеИнформацииОбИсполненииАгентыСобытия агентыСобытияField;
        
        private ТипПринятиеИнформацииОбИсполненииПредметыСобытия предметыСобытияField;
        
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
                ВидИД = "Exc01-005-00001-Event0007",
                ВидНазвание = "Принятие информации об исполнении" };

        ТипИнформацияОСобытии IDigitalResolution.ИнформацияОСобытии {
            get {
                return ИнформацияОСобытии;
            }
        }
        
        /// <remarks/>
        public ТипПринятиеИнформацииОбИсполненииАгентыСобытия АгентыСобытия {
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
        public ТипПринятиеИнформацииОбИсполненииПредметыСобытия ПредметыСобытия {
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
