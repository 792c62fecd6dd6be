namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ОтзывДокумента", Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
    public partial class ТипОтзывДокумента
    {
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИнформацияОПроцессе ИнформацияОПроцессе
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипОтзывДокументаАгентыСобытия АгентыСобытия
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипОтзывДокументаПредметыСобытия ПредметыСобытия
        {
            get;
            set;
        }

        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИнформацияОСобытии ИнформацияОСобытии
        {
            get; set;
        } = new ТипИнформацияОСобытии(ТипИнформацияОСобытии.EventKind.Exc01_004_00001_Event0005);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипОтзывДокументаАгентыСобытия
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипОтзывДокументаПредметыСобытия
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипОтзывДокументаПредметыСобытияИсходящий Исходящий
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
    public partial class ТипОтзывДокументаПредметыСобытияИсходящий : Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИсходящий
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипОтзывДокументаПредметыСобытияИсходящийДанныеДляВизуализации ДанныеДляВизуализации
        {
            get;
            set;
        }

        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипСостояниеИсходящий СостояниеПредмета { get; set; }
            = ТипСостояниеИсходящий.Документотозван;

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипОтзывДокументаПредметыСобытияИсходящийДанныеДляВизуализации
    {
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_004.ТипРеквизитыДокумента РеквизитыДокумента
        {
            get;
            set;
        }

        /// <remarks/>
        public string ПояснениеОтзыва
        {
            get;
            set;
        }
    }   
}
