/*
 * Describes the original document that a notification refers to. It adds a number, an optional
 * date, a group and a VersionUID attribute to the members inherited from DeloEntity.
 */
using System;
using System.Xml.Serialization;

namespace Briraria.Delo.XSD
{
    [System.SerializableAttribute()]
    public class InitialDoc : DeloEntity
    {
        public string Number { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Date { get; set; }

        /// <summary>
        /// DataType date writes only the yyyy-MM-dd date and drops the time of day, so the value
        /// reads back with a zero time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Date", DataType = "date")]
        public System.DateTime _xmlSurrogateDate
        {
            get { return this.Date.Value; }
            set { this.Date = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateDateSpecified
        {
            get { return this.Date != null; }
            // Only false does anything here: it clears Date. The serializer passes true after
            // reading the element.
            set { if (!value) this.Date = default(System.Nullable<System.DateTime>); }
        }

        public Group Group { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VersionUID { get; set; }
    }
}
