/*
 * Reference into catalog Cat01-004-00003, rooted as СсылкаГрифОграниченияДоступа, with qualified
 * token attributes ВидИД and ВидНазвание that default to this catalog's id and title.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00003
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-004-00003:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаГрифОграниченияДоступа", Namespace="urn:Cat01-004-00003:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника: Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаСВидомСправочника {
        
        /// <summary>
        /// New instances and parsed documents without this attribute both hold "Cat01-004-00003"
        /// until reassigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-004-00003";
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Грифы ограничения доступа";
    }

}

#pragma warning restore 1591
