namespace Briraria.Delo.Xsd.Digital.Doc01_005_00002 {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипЗаголовокДокумента", Namespace="urn:Doc01-005-00002:DocumentMeta:v1.0.0")]
    public partial class ТипЗаголовокДокумента1 : Briraria.Delo.Xsd.Digital.Adm01_002.ТипЗаголовокДокумента {
        
        private Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево требуетПодписанияField;
        
        private Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево требуетРегистрацииField;
        
        private string фиксированныйШаблонField;
        
        private string видИДField;
        
        private string видНазваниеField;
        
        public ТипЗаголовокДокумента1() {
            this.требуетПодписанияField = Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево.Да;
            this.требуетРегистрацииField = Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево.Да;
            this.видИДField = "Doc01-005-00002";
            this.видНазваниеField = "Доклад исполнителя";
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево ТребуетПодписания {
            get {
                return this.требуетПодписанияField;
            }
            set {
                this.требуетПодписанияField = value;
            }
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево ТребуетРегистрации {
            get {
                return this.требуетРегистрацииField;
            }
            set {
                this.требуетРегистрацииField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ФиксированныйШаблон {
            get {
                return this.фиксированныйШаблонField;
            }
            set {
                this.фиксированныйШаблонField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД {
            get {
                return this.видИДField;
            }
            set {
                this.видИДField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание {
            get {
                return this.видНазваниеField;
            }
            set {
                this.видНазваниеField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Doc01-005-00002:DocumentMeta:v1.0.0")]
    public partial class ТипЭкземплярДокументаРегистрацияДокумента : Briraria.Delo.Xsd.Digital.Adm01_002.ТипРегистрацияДокумента {
    }
}
