namespace Briraria.Delo.Xsd.Digital.Adm01_003
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ПодписьДокумента", Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипПодписьДокумента: Adm01_002.ТипПодпись {

        private ТипСтатусПодписиДокумента статусПодписиField;

        private ТипСертификатУКЭП сертификатУКЭПField;

        private ТипДоверенностьМЧД доверенностьМЧДField;

        public ТипСтатусПодписиДокумента СтатусПодписи
        {
            get
            {
                return this.статусПодписиField;
            }
            set
            {
                this.статусПодписиField = value;
            }
        }

        public ТипСертификатУКЭП СертификатУКЭП
        {
            get
            {
                return this.сертификатУКЭПField;
            }
            set
            {
                this.сертификатУКЭПField = value;
            }
        }

        public ТипДоверенностьМЧД ДоверенностьМЧД
        {
            get
            {
                return this.доверенностьМЧДField;
            }
            set
            {
                this.доверенностьМЧДField = value;
            }
        }
    }
}
