namespace Briraria.Delo.Xsd.Digital.Doc01_005_00003
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Doc01-005-00003:DocumentMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Документ", Namespace="urn:Doc01-005-00003:DocumentMeta:v1.0.0", IsNullable=false)]
    public partial class ТипЭкземплярДокумента : Briraria.Delo.Xsd.Digital.Interfaces.IDigitalDocument
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Doc01_005_00003.ТипЭкземплярДокументаДанныеДокумента ДанныеДокумента
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ПодписьДокумента", Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0", IsNullable=false)]
        public Briraria.Delo.Xsd.Digital.Adm01_003.ТипПодписьДокумента[] ПодписиДокумента
        {
            get;
            set;
        }
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Doc01_005_00003.ТипЭкземплярДокументаРегистрацияДокумента РегистрацияДокумента
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Briraria.Delo.Xsd.Digital.Xmldsig.SignatureType Signature
        {
            get;
            set;
        }

        Interfaces.IDocumentData Interfaces.IDigitalDocument.ДанныеДокумента => ДанныеДокумента;

        Interfaces.DocumentRegistration Interfaces.IDigitalDocument.РегистрацияДокумента => new Interfaces.DocumentRegistration(this.РегистрацияДокумента?.Any);
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Doc01-005-00003:DocumentMeta:v1.0.0")]
    public partial class ТипЭкземплярДокументаДанныеДокумента : Briraria.Delo.Xsd.Digital.Adm01_002.ТипДанныеДокумента, Interfaces.IDocumentData
    {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Doc01_005_00003.ТипЗаголовокДокумента ЗаголовокДокумента
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ПредставлениеПредложенияСоисполнителя", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
        public Briraria.Delo.Xsd.Digital.Exc01_005_00001.ТипПредставлениеПредложенияСоисполнителя[] СообщенияДокумента
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ПриложениеДокумента", Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0", IsNullable=false)]
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипПриложение[] ПриложенияДокумента
        {
            get;
            set;
        }

        Interfaces.IDocumentHeader Interfaces.IDocumentData.ЗаголовокДокумента => ЗаголовокДокумента;
        IEnumerable<Interfaces.IDigitalResolution> Interfaces.IDocumentData.СообщенияДокумента => СообщенияДокумента;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипЗаголовокДокумента", Namespace="urn:Doc01-005-00003:DocumentMeta:v1.0.0")]
    public partial class ТипЗаголовокДокумента : Briraria.Delo.Xsd.Digital.Adm01_002.ТипЗаголовокДокумента, Interfaces.IDocumentHeader
    {
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево ТребуетПодписания
        {
            get;
            set;
        }

        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево ТребуетРегистрации
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ФиксированныйШаблон
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Doc01-005-00003";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Предложение соисполнителя";
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "8.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Doc01-005-00003:DocumentMeta:v1.0.0")]
    public partial class ТипЭкземплярДокументаРегистрацияДокумента : Briraria.Delo.Xsd.Digital.Adm01_002.ТипРегистрацияДокумента
    {
    }
}
