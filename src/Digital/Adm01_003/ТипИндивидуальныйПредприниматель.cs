namespace Briraria.Delo.Xsd.Digital.Adm01_003
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0")]
    public class ТипИндивидуальныйПредприниматель: ТипДержательПолномочий {

        private string оГРНField;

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
    }
}
