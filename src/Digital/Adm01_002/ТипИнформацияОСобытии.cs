/*
 * Abstract base pairing an event-reference element with an event time; the time is serialized
 * through a surrogate property whose getter applies Truncate().
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Adm01_002
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public abstract class ТипИнформацияОСобытии {
        
        /// <summary>
        /// There is no XML attribute here, so this becomes a child element, and a null reference is
        /// left out.
        /// </summary>
        public ТипСсылкаСобытия СсылкаСобытия { get; set; }

        /// <summary>
        /// If the element is missing on read, this stays default(DateTime).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime ВремяСобытия { get; set; }

        [System.Xml.Serialization.XmlElement(ElementName="ВремяСобытия", DataType="dateTime")]
        public System.DateTime _xmlSurrogate_ВремяСобытия
        {
            // Output passes through Truncate(); the setter stores the parsed value as is.
            get { return this.ВремяСобытия.Truncate(); }
            set { this.ВремяСобытия = value; }
        }
    }

}

#pragma warning restore 1591
