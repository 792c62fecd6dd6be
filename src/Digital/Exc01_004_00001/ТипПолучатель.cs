namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Получатель", IsNullable=false)]
    public partial class ТипПолучатель : ТипИнформацияОбАгенте {

        /// <remarks/>
        public ТипПолучатель() {
            this.ВидИД = "Exc01-004-00001-Agent0002";
            this.ВидНазвание = "Получатель";
        }
    }
}
