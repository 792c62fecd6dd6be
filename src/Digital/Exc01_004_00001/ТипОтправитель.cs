namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "7.0.3606.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Отправитель", IsNullable=false)]
    public partial class ТипОтправитель : ТипИнформацияОбАгенте {

        /// <remarks/>
        public ТипОтправитель() {
            this.ВидИД = "Exc01-004-00001-Agent0001";
            this.ВидНазвание = "Отправитель";
        }
    }
}
