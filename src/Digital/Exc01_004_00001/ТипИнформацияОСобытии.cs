namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипИнформацияОСобытии : Briraria.Delo.Xsd.Digital.Adm01_002.ТипИнформацияОСобытии
    {
        
        private Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия статусСобытияField;
        
        private string видИДField;
        
        private string видНазваниеField;

        public enum EventKind
        {
            Exc01_004_00001_Event0001,
            Exc01_004_00001_Event0002,
            Exc01_004_00001_Event0003,
            Exc01_004_00001_Event0004,
            Exc01_004_00001_Event0005
        }

        public ТипИнформацияОСобытии()
        {
        }

        public ТипИнформацияОСобытии(EventKind eventKind) : this()
        {
            switch (eventKind) 
            {
                case EventKind.Exc01_004_00001_Event0001:
                    this.СтатусСобытия = Adm01_002.ТипСтатусСобытия.Инициация;
                    this.ВидИД = "Exc01-004-00001-Event0001";
                    this.ВидНазвание = "Направление исходящего";
                    break;
                case EventKind.Exc01_004_00001_Event0002:
                    this.СтатусСобытия = Adm01_002.ТипСтатусСобытия.Координация;
                    this.ВидИД = "Exc01-004-00001-Event0002";
                    this.ВидНазвание = "Регистрация входящего";
                    break;
                case EventKind.Exc01_004_00001_Event0003:
                    this.СтатусСобытия = Adm01_002.ТипСтатусСобытия.Координация;
                    this.ВидИД = "Exc01-004-00001-Event0003";
                    this.ВидНазвание = "Отказ в регистрации";
                    break;
                case EventKind.Exc01_004_00001_Event0004:
                    this.СтатусСобытия = Adm01_002.ТипСтатусСобытия.Координация;
                    this.ВидИД = "Exc01-004-00001-Event0004";
                    this.ВидНазвание = "Замена документа";
                    break;
                case EventKind.Exc01_004_00001_Event0005:
                    this.СтатусСобытия = Adm01_002.ТипСтатусСобытия.Завершение;
                    this.ВидИД = "Exc01-004-00001-Event0005";
                    this.ВидНазвание = "Отзыв документа";
                    break;
            }
        }
        
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия СтатусСобытия
        {
            get
            {
                return this.статусСобытияField;
            }
            set
            {
                this.статусСобытияField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД
        {
            get
            {
                return this.видИДField;
            }
            set
            {
                this.видИДField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание
        {
            get
            {
                return this.видНазваниеField;
            }
            set
            {
                this.видНазваниеField = value;
            }
        }
    }
}
