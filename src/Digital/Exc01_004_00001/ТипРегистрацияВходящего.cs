namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("РегистрацияВходящего", Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
    public partial class ТипРегистрацияВходящего
    {
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИнформацияОПроцессе ИнформацияОПроцессе
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипРегистрацияВходящегоАгентыСобытия АгентыСобытия
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипРегистрацияВходящегоПредметыСобытия ПредметыСобытия
        {
            get;
            set;
        }

        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИнформацияОСобытии ИнформацияОСобытии
        {
            get;
            set;
        } = new ТипИнформацияОСобытии(ТипИнформацияОСобытии.EventKind.Exc01_004_00001_Event0002);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипРегистрацияВходящегоАгентыСобытия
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
    public partial class ТипРегистрацияВходящегоПредметыСобытия
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипРегистрацияВходящегоПредметыСобытияВходящий Входящий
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
    public partial class ТипРегистрацияВходящегоПредметыСобытияВходящий : Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипВходящий
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипРегистрацияВходящегоПредметыСобытияВходящийДанныеДляКоординации ДанныеДляКоординации
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипСостояниеВходящий СостояниеПредмета { get; set; }
            = ТипСостояниеВходящий.Выполненарегистрация;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипРегистрацияВходящегоПредметыСобытияВходящийДанныеДляКоординации
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_004.ТипРегистрацияДокумента РегистрацияДокумента
        {
            get;
            set;
        }
    }
}
