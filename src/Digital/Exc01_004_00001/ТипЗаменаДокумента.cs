namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ЗаменаДокумента", Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
    public partial class ТипЗаменаДокумента
    {
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИнформацияОПроцессе ИнформацияОПроцессе
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипЗаменаДокументаАгентыСобытия АгентыСобытия
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипЗаменаДокументаПредметыСобытия ПредметыСобытия
        {
            get;
            set;
        }

        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИнформацияОСобытии ИнформацияОСобытии
        {
            get;
            set;
        } = new ТипИнформацияОСобытии(ТипИнформацияОСобытии.EventKind.Exc01_004_00001_Event0004);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипЗаменаДокументаАгентыСобытия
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
    public partial class ТипЗаменаДокументаПредметыСобытия
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипЗаменаДокументаПредметыСобытияИсходящий Исходящий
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
    public partial class ТипЗаменаДокументаПредметыСобытияИсходящий : Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипИсходящий
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипСостояниеИсходящий СостояниеПредмета
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Exc01_004_00001.ТипЗаменаДокументаПредметыСобытияИсходящийДанныеДляВизуализации ДанныеДляВизуализации
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипЗаменаДокументаПредметыСобытияИсходящийДанныеДляВизуализации
    {
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_004.ТипРеквизитыДокумента РеквизитыДокумента
        {
            get;
            set;
        }

        /// <remarks/>
        public string ПояснениеЗамены
        {
            get;
            set;
        }
    }   
}
