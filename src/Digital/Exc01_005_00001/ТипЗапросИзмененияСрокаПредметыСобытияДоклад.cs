namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипЗапросИзмененияСрокаПредметыСобытияДоклад : ТипДоклад {
        
        private ТипЗапросИзмененияСрокаПредметыСобытияДокладДанныеДляВизуализации данныеДляВизуализацииField;
        
        private ТипЗапросИзмененияСрокаПредметыСобытияДокладДанныеДляКоординации данныеДляКоординацииField;
        
        /// <remarks/>
        public ТипЗапросИзмененияСрокаПредметыСобытияДокладДанныеДляВизуализации ДанныеДляВизуализации {
            get {
                return this.данныеДляВизуализацииField;
            }
            set {
                this.данныеДляВизуализацииField = value;
            }
        }

        /// <remarks/>
        public ТипЗапросИзмененияСрокаПредметыСобытияДокладДанныеДляКоординации ДанныеДляКоординации {
            get {
                return this.данныеДляКоординацииField;
            }
            set {
                this.данныеДляКоординацииField = value;
            }
        }

    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипЗапросИзмененияСрокаПредметыСобытияДокладДанныеДляВизуализации {
        
        private string текстОбоснованияField;
        
        /// <remarks/>
        public string ТекстОбоснования {
            get {
                return this.текстОбоснованияField;
            }
            set {
                this.текстОбоснованияField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипЗапросИзмененияСрокаПредметыСобытияДокладДанныеДляКоординации {
        
        private System.DateTime срокЗапрошенныйField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime СрокЗапрошенный {
            get {
                return this.срокЗапрошенныйField;
            }
            set {
                this.срокЗапрошенныйField = value;
            }
        }
    }
}
