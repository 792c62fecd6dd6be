namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using Briraria.Delo.Xsd.Digital.Interfaces;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ЗапросИзмененияСрока", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
    public partial class ТипЗапросИзмененияСрока : object {
        
        private ТипИнформацияОПроцессе информацияОПроцессеField;
        
        private ТипЗапросИзмененияСрокаАгентыСобытия агентыСобытияField;
        
        private ТипЗапросИзмененияСрокаПредметыСобытия предметыСобытияField;
        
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
                ВидИД = "Exc01-005-00001-Event0009",
                ВидНазвание = "Запрос изменения срока"
            };

        /// <remarks/>
        public ТипЗапросИзмененияСрокаАгентыСобытия АгентыСобытия {
            get {
                return this.агентыСобытияField;
            }
            set {
                this.агентыСобытияField = value;
            }
        }
        
        /// <remarks/>
        public ТипЗапросИзмененияСрокаПредметыСобытия ПредметыСобытия {
            get {
                return this.предметыСобытияField;
            }
            set {
                this.предметыСобытияField = value;
            }
        }
    }
}
