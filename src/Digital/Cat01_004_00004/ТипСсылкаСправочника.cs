/*
 * Empty subclass exposing the Adm01-002 catalog reference under the Cat01-004-00004 namespace.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00004
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ТипСсылкаСправочника", Namespace="urn:Cat01-004-00004:CatalogMeta:v1.0.0")]
    public class ТипСсылкаСправочника: Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаСправочника {
    }

}

#pragma warning restore 1591
