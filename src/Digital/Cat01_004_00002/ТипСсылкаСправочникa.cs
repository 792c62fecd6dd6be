/*
 * Member-less subclass that maps the Adm01-002 catalog reference to the XML type
 * ТипСсылкаСправочника in the Cat01-004-00002 namespace.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00002
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ТипСсылкаСправочника", Namespace="urn:Cat01-004-00002:CatalogMeta:v1.0.0")]
    public class ТипСсылкаСправочникa: Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаСправочника {
    }

}

#pragma warning restore 1591
