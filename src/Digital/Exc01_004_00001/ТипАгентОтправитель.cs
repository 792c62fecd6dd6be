namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипАгентОтправитель {
        
        private ТипОтправитель отправительField;

        public ТипАгентОтправитель()
        {
            this.отправительField = new ТипОтправитель();
        }
        
        /// <remarks/>
        public ТипОтправитель Отправитель {
            get {
                return this.отправительField;
            }
            set {
                this.отправительField = value;
            }
        }
    }
}
