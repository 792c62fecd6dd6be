namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using Briraria.Delo.Xsd.Digital.Interfaces;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ПредставлениеПромежуточногоДоклада", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
    public partial class ТипПредставлениеПромежуточногоДоклада : object, IDigitalResolution {
        
        private ТипИнформацияОПроцессе информацияОПроцессеField;
        
        private ТипПредставлениеПромежуточногоДокладаАгентыСобытия агентыСобытияField;
        
        private ТипПредставлениеПромежуточногоДокладаПредметыСобытия предметыСобытияField;
        
        /// <remarks/>
        public ТипИнформацияОПроцессе ИнформацияОПроцессе {
            get {
                return this.информацияОПроцессеField;
            }
            set {
                this.информацияОПроцессеField = value;
            }
        }

        /// <remarks/>
        public ТипИнформацияОСобытии ИнформацияОСобытии { get; set; } = new ТипИнформацияОСобытии() {
                СтатусСобытия = Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия.Координация,
                ВидИД = "Exc01-005-00001-Event0008",
                ВидНазвание = "Представление промежуточного доклада"
            };

        /// <remarks/>
        public ТипПредставлениеПромежуточногоДокладаАгентыСобытия АгентыСобытия {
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
        public ТипПредставлениеПромежуточногоДокладаПредметыСобытия ПредметыСобытия {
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
