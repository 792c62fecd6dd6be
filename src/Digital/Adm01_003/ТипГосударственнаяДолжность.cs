namespace Briraria.Delo.Xsd.Digital.Adm01_003
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0")]
    public class ТипГосударственнаяДолжность {

        private string организацияField;

        private string подразделениеField;

        private string должностьField;

        private string оГРНField;

        private string оКОГУField;

        private string оКПДТРField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Организация
        {
            get
            {
                return this.организацияField;
            }
            set
            {
                this.организацияField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Подразделение
        {
            get
            {
                return this.подразделениеField;
            }
            set
            {
                this.подразделениеField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Должность
        {
            get
            {
                return this.должностьField;
            }
            set
            {
                this.должностьField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ОГРН
        {
            get
            {
                return this.оГРНField;
            }
            set
            {
                this.оГРНField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ОКОГУ
        {
            get
            {
                return this.оКОГУField;
            }
            set
            {
                this.оКОГУField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ОКПДТР
        {
            get
            {
                return this.оКПДТРField;
            }
            set
            {
                this.оКПДТРField = value;
            }
        }
    }
}
