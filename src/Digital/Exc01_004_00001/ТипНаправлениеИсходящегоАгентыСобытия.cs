namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипНаправлениеИсходящегоАгентыСобытия
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипАгентОтправитель АгентОтправитель
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Получатель", IsNullable=false)]
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипПолучатель[] АгентыПолучатели
        {
            get;
            set;
        }
    }
}
