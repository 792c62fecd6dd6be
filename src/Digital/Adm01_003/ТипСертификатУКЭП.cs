namespace Briraria.Delo.Xsd.Digital.Adm01_003
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СертификатУКЭП", Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипСертификатУКЭП {

        private string серийныйНомерField;

        private System.DateTime датаНачалаField;

        private System.DateTime датаОкончанияField;

        private ТипДержательПолномочий данныеДержателяField;

        private ТипДоверительПолномочий данныеДоверителяField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string СерийныйНомер
        {
            get
            {
                return this.серийныйНомерField;
            }
            set
            {
                this.серийныйНомерField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ДатаНачала
        {
            get
            {
                return this.датаНачалаField;
            }
            set
            {
                this.датаНачалаField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ДатаОкончания
        {
            get
            {
                return this.датаОкончанияField;
            }
            set
            {
                this.датаОкончанияField = value;
            }
        }

        public ТипДержательПолномочий ДанныеДержателя
        {
            get
            {
                return this.данныеДержателяField;
            }
            set
            {
                this.данныеДержателяField = value;
            }
        }

        public ТипДоверительПолномочий ДанныеДоверителя
        {
            get
            {
                return this.данныеДоверителяField;
            }
            set
            {
                this.данныеДоверителяField = value;
            }
        }
    }
}
