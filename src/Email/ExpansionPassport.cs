/*
 * Two XML shapes of the same passport root element, each with header and document elements; they
 * differ only in the type of their Expansion part, ExpansionType versus ExpansionPrjType.
 */
using System;
using System.Xml.Serialization;

namespace Briraria.Delo.XSD.Email
{
    [Serializable]
    [XmlRoot(ElementName = "passport")]
    public class PassportType
    {
        [XmlElement(ElementName = "header")]
        public HeaderType Header { get; set; } = new ();

        [XmlElement(ElementName = "document")]
        public DocumentType Document { get; set; } = new ();

        /// <summary>
        /// With no XmlElement attribute this property is written under its own name, Expansion.
        /// </summary>
        public ExpansionType Expansion { get; set; } = new ();
    }

    [Serializable]
    [XmlRoot(ElementName = "passport")]
    public class PassportPrjType
    {
        [XmlElement(ElementName = "header")]
        public HeaderType Header { get; set; } = new ();

        [XmlElement(ElementName = "document")]
        public DocumentType Document { get; set; } = new ();

        public ExpansionPrjType Expansion { get; set; } = new ();
    }
}
