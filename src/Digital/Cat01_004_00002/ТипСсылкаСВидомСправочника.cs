/*
 * Reference into catalog Cat01-004-00002, rooted as СсылкаМестоСоставленияДокумента; besides the
 * inherited Adm01-002 members it carries ВидИД and ВидНазвание attributes preset to this catalog's
 * id and title.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00002
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-004-00002:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаМестоСоставленияДокумента", Namespace="urn:Cat01-004-00002:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника : Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаСВидомСправочника {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-004-00002";
        
        /// <summary>
        /// The title comes from the initializer; assigning null makes the serializer drop the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Места составления документов";
    }

}

#pragma warning restore 1591
