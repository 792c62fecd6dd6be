namespace Briraria.Delo.Xsd.Digital.Adm01_003
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0")]
    public class ТипИностранноеЮридическоеЛицо {

        private string названиеField;

        private string кодСтраныField;

        private string иННField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Название
        {
            get
            {
                return this.названиеField;
            }
            set
            {
                this.названиеField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string КодСтраны
        {
            get
            {
                return this.кодСтраныField;
            }
            set
            {
                this.кодСтраныField = value;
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
