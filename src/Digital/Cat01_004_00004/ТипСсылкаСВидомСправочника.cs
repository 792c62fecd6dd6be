/*
 * Reference into catalog Cat01-004-00004, rooted as СсылкаТипСвязиДокументов; two qualified token
 * attributes, ВидИД and ВидНазвание, are preset by initializers to this catalog's id and title.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00004
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-004-00004:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаТипСвязиДокументов", Namespace="urn:Cat01-004-00004:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника: Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаСВидомСправочника {
        
        /// <summary>
        /// The initializer fills this on construction, so output carries "Cat01-004-00004" unless
        /// the value is replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-004-00004";
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Типы связей документов";
    }

}

#pragma warning restore 1591
