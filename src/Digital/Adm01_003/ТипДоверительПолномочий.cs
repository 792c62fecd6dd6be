namespace Briraria.Delo.Xsd.Digital.Adm01_003
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0")]
    public class ТипДоверительПолномочий {

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("ГосударственнаяДолжность", typeof(ТипГосударственнаяДолжность))]
        [System.Xml.Serialization.XmlElementAttribute("ИндивидуальныйПредприниматель", typeof(ТипИндивидуальныйПредприниматель))]
        [System.Xml.Serialization.XmlElementAttribute("ИностранноеЮридическоеЛицо", typeof(ТипИностранноеЮридическоеЛицо))]
        [System.Xml.Serialization.XmlElementAttribute("РоссийскоеЮридическоеЛицо", typeof(ТипРоссийскоеЮридическоеЛицо))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
