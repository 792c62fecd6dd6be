/*
 * Adds nothing to the Adm01-002 catalog element; it only rebinds it to the Cat01-004-00002
 * namespace under the root element МестоСоставленияДокумента.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00002
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ТипЭлементСправочника", Namespace="urn:Cat01-004-00002:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("МестоСоставленияДокумента", Namespace="urn:Cat01-004-00002:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипЭлементСправочника : Briraria.Delo.Xsd.Digital.Adm01_002.ТипЭлементСправочника {
    }
}

#pragma warning restore 1591
