namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001 {
    using System.Xml.Serialization;
    using Adm01_002 = Briraria.Delo.Xsd.Digital.Adm01_002;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("НаправлениеИсходящего", Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
    public partial class ТипНаправлениеИсходящего {
        
        private ТипИнформацияОПроцессе информацияОПроцессеField;
        
        private ТипНаправлениеИсходящегоАгентыСобытия агентыСобытияField;
        
        private ТипНаправлениеИсходящегоПредметыСобытия предметыСобытияField;
        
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
        public ТипИнформацияОСобытии ИнформацияОСобытии { get; set; } = new ТипИнформацияОСобытии(ТипИнформацияОСобытии.EventKind.Exc01_004_00001_Event0001);

        /// <remarks/>
        public ТипНаправлениеИсходящегоАгентыСобытия АгентыСобытия {
            get {
                return this.агентыСобытияField;
            }
            set {
                this.агентыСобытияField = value;
            }
        }
        
        /// <remarks/>
        public ТипНаправлениеИсходящегоПредметыСобытия ПредметыСобытия {
            get {
                return this.предметыСобытияField;
            }
            set {
                this.предметыСобытияField = value;
            }
        }
    }
}
