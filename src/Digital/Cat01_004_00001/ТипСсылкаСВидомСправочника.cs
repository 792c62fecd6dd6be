/*
 * Catalog reference bound to Cat01-004-00001 and serialized as root
 * СсылкаВидОфициальногоДокумента; it adds two qualified token attributes whose initializers preset
 * this catalog's id and title.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00001
{
    using System.Xml.Serialization;

    /// <summary>
    /// An explicit TypeName keeps the XML type name fixed in the Cat01-004-00001 namespace, apart
    /// from the same-named Adm01-002 type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-004-00001:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаВидОфициальногоДокумента", Namespace="urn:Cat01-004-00001:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника: Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаСВидомСправочника {
        
        /// <summary>
        /// Set on construction, so unless reassigned it is written out, and parsed input that lacks
        /// it still ends up with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-004-00001";
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Виды официальных документов";
    }

}

#pragma warning restore 1591
