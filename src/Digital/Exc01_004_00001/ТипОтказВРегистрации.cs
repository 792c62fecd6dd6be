namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ОтказВРегистрации", Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
    public partial class ТипОтказВРегистрации
    {
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИнформацияОПроцессе ИнформацияОПроцессе
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипОтказВРегистрацииАгентыСобытия АгентыСобытия
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипОтказВРегистрацииПредметыСобытия ПредметыСобытия
        {
            get;
            set;
        }

        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИнформацияОСобытии ИнформацияОСобытии 
        { 
            get; set; 
        } = new ТипИнформацияОСобытии(ТипИнформацияОСобытии.EventKind.Exc01_004_00001_Event0003);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипОтказВРегистрацииАгентыСобытия
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипАгентПолучатель АгентОтправитель
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипАгентОтправитель АгентыПолучатели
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
    public partial class ТипОтказВРегистрацииПредметыСобытия
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипОтказВРегистрацииПредметыСобытияВходящий Входящий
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
    public partial class ТипОтказВРегистрацииПредметыСобытияВходящий : Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипВходящий
    {
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипОтказВРегистрацииПредметыСобытияВходящийДанныеДляКоординации ДанныеДляКоординации
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипСостояниеВходящий СостояниеПредмета { get; set; }
            = ТипСостояниеВходящий.Отказврегистрации;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипОтказВРегистрацииПредметыСобытияВходящийДанныеДляКоординации
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Cat01_004_00005.ТипСсылкаСправочника ПричинаОтказа
        {
            get;
            set;
        }
        
        /// <remarks/>
        public string ПояснениеОтказа
        {
            get;
            set;
        }
    }
}
