/*
 * Catalog element for Cat01-004-00003, root ГрифОграниченияДоступа, adding one optional Описание
 * element to the Adm01-002 element.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00003
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ТипЭлементСправочника", Namespace="urn:Cat01-004-00003:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ГрифОграниченияДоступа", Namespace="urn:Cat01-004-00003:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипЭлементСправочника: Briraria.Delo.Xsd.Digital.Adm01_002.ТипЭлементСправочника {
        
        /// <summary>
        /// With no XML attribute this is a child element here, and null omits it.
        /// </summary>
        public string Описание { get; set; }
    }
}

#pragma warning restore 1591
