/*
 * Describes an electronic signature and the signer's contact for XmlSerializer. EDS keeps its
 * optional resource id, date and kind as nullable values. It writes each one as an attribute
 * through a surrogate property and a Specified flag, because an attribute cannot take a nullable
 * type directly. The signature type is the element's text, and the MIPA entries are repeated
 * elements in a separate namespace.
 */
namespace Briraria.Delo.XSD
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class EDS
    {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Type { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LID { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? ResourceID { get; set; }

        /// <summary>
        /// Written only while ResourceID has a value. Reading this surrogate while ResourceID is
        /// null throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ResourceID", DataType="int")]
        public int _xmlSurrogateResourceID
        {
            get { return this.ResourceID.Value; }
            set { this.ResourceID = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateResourceIDSpecified
        {
            get { return this.ResourceID != null; }
            set { if (!value) this.ResourceID = default(int?); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Date { get; set; }

        /// <summary>
        /// Written as an attribute in xs:dateTime form, and only when Date is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Date")]
        public System.DateTime _xmlSurrogateDate
        {
            get { return this.Date.Value; }
            set { this.Date = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateDateSpecified
        {
            get { return this.Date != null; }
            set { if (!value) this.Date = default(System.Nullable<System.DateTime>); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<EDSKind> KindID { get; set; }

        /// <summary>
        /// Casts between the enum and its number, so Qualified is written as 2 and Simple as 0. On
        /// reading, any integer is accepted, and a number outside 0 to 2 is kept as an unnamed
        /// EDSKind value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("KindID")]
        public int _xmlSurrogateKindID
        {
            get { return (int)this.KindID.Value; }
            set { this.KindID = (EDSKind)value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateKindIDSpecified
        {
            get { return this.KindID != null; }
            set { if (!value) this.KindID = default(System.Nullable<EDSKind>); }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Certificate { get; set; }

        public EDSContact EDSContact { get; set; }

        /// <summary>
        /// No constructor creates this list, so it is null on a new EDS. Each item becomes a MIPA
        /// element in the namespace given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.briraria.ru/2010/sev/Ext2025")]
        public System.Collections.Generic.List<MIPA> MIPA { get; set; }
    }

    [System.SerializableAttribute()]
    public class EDSContact
    {
        public Contact Contact { get; set; }
    }

    [System.SerializableAttribute()]
    public class MIPA
    {
        public string ID { get; set; }

        public string Point { get; set; }
    }

    /// <summary>
    /// The kind of an electronic signature; written as its number.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EDSKind
    {
        Simple,
        Unqualified,
        Qualified
    }
}
