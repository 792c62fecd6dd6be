/*
 * Catalog element for Cat01-004-00004, root ТипСвязиДокументов, extending the Adm01-002 element
 * with an optional Описание.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00004
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ТипЭлементСправочника", Namespace="urn:Cat01-004-00004:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ТипСвязиДокументов", Namespace="urn:Cat01-004-00004:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипЭлементСправочника: Briraria.Delo.Xsd.Digital.Adm01_002.ТипЭлементСправочника {
        
        /// <summary>
        /// Serialized as a child element in this namespace, and skipped when null.
        /// </summary>
        public string Описание { get; set; }
    }
}

#pragma warning restore 1591
