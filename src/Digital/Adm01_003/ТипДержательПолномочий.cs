namespace Briraria.Delo.Xsd.Digital.Adm01_003
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ТипИндивидуальныйПредприниматель))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0")]
    public class ТипДержательПолномочий {

        private string фамилияField;

        private string имяОтчествоField;

        private string сНИЛСField;

        private string иННField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Фамилия
        {
            get
            {
                return this.фамилияField;
            }
            set
            {
                this.фамилияField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ИмяОтчество
        {
            get
            {
                return this.имяОтчествоField;
            }
            set
            {
                this.имяОтчествоField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string СНИЛС
        {
            get
            {
                return this.сНИЛСField;
            }
            set
            {
                this.сНИЛСField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ИНН
        {
            get
            {
                return this.иННField;
            }
            set
            {
                this.иННField = value;
            }
        }
    }
}
