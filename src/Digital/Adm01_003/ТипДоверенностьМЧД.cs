namespace Briraria.Delo.Xsd.Digital.Adm01_003
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ДоверенностьМЧД", Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипДоверенностьМЧД {

        private string идентификаторField;

        private string идField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Идентификатор
        {
            get
            {
                return this.идентификаторField;
            }
            set
            {
                this.идентификаторField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="ID")]
        public string ИД
        {
            get
            {
                return this.идField;
            }
            set
            {
                this.идField = value;
            }
        }
    }
}
