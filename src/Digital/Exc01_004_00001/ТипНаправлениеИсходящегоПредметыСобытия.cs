namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипНаправлениеИсходящегоПредметыСобытия
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипНаправлениеИсходящегоПредметыСобытияИсходящий Исходящий
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипНаправлениеИсходящегоПредметыСобытияВходящий Входящий
        {
            get;
            set;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипНаправлениеИсходящегоПредметыСобытияИсходящий : Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИсходящий
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипСостояниеИсходящий СостояниеПредмета
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипНаправлениеИсходящегоПредметыСобытияИсходящийДанныеДляКоординации ДанныеДляКоординации
        {
            get;
            set;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипНаправлениеИсходящегоПредметыСобытияИсходящийДанныеДляКоординации
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_004.ТипРеквизитыДокумента РеквизитыДокумента
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Cat01_004_00001.ТипСсылкаСправочника ВидДокумента
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Cat01_004_00002.ТипСсылкаСправочникa МестоСоставления
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Cat01_004_00003.ТипСсылкаСправочника ГрифОграниченияДоступа
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("СвязьДокумента", IsNullable=false)]
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипСвязьДокумента[] СвязиДокумента
        {
            get;
            set;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипНаправлениеИсходящегоПредметыСобытияВходящий : Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипВходящий
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипСостояниеВходящий СостояниеПредмета
        {
            get;
            set;
        }
    }
}
