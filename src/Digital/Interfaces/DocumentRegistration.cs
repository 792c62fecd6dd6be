/*
 * Wraps loosely typed XML content and exposes its first element as a typed outgoing-direction
 * object.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Briraria.Delo.Xsd.Digital.Exc01_004_00001;

namespace Briraria.Delo.Xsd.Digital.Interfaces
{
    public class DocumentRegistration
    {
        public DocumentRegistration(XmlElement[] any)
        {
            // Only the first element is used. A null or empty array gives null.
            НаправлениеИсходящего = Convert(any?.FirstOrDefault());
        }

        public ТипНаправлениеИсходящего НаправлениеИсходящего { get; }

        private static ТипНаправлениеИсходящего Convert(XmlElement xmlElement)
        {
            if (xmlElement == null) return null;
            try
            {
                // Re-reads the element's own markup through a fresh reader, so it deserializes as
                // a standalone document. Normalization is off, so text passes unchanged.
                var xmlTextReader = new XmlTextReader(new System.IO.StringReader(xmlElement.OuterXml))
                {
                    Normalization = false
                };

                return (ТипНаправлениеИсходящего)new XmlSerializer(typeof(ТипНаправлениеИсходящего))
                    .Deserialize(xmlTextReader);
            }
            catch (Exception)
            {
                // Any parse or type mismatch yields null instead of throwing from the constructor.
                return null;
            }
        }
    }
}
