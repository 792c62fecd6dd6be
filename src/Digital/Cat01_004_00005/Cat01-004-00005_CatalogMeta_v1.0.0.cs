#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00005
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипЭлементСправочника", Namespace="urn:Cat01-004-00005:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ПричинаОтказаВОфициальнойРегистрации", Namespace="urn:Cat01-004-00005:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипЭлементСправочника : Adm01_002.ТипЭлементСправочника {

        /// <remarks/>
        public string Группа { get; set; }

        /// <remarks/>
        public string Описание { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСправочника", Namespace="urn:Cat01-004-00005:CatalogMeta:v1.0.0")]
    public class ТипСсылкаСправочника : Adm01_002.ТипСсылкаСправочника {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-004-00005:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаПричинаОтказаВОфициальнойРегистрации", Namespace="urn:Cat01-004-00005:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника : Adm01_002.ТипСсылкаСВидомСправочника {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-004-00005";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Причины отказа в официальной регистрации";
    }
}

#pragma warning restore 1591
