/*
 * Holds the author of a document and a visa for XmlSerializer, each as plain properties over
 * private fields. Every member is an optional child element. The visa's sign date is nullable and
 * reaches XML through a surrogate and a Specified flag.
 */
namespace Briraria.Delo.XSD
{
    using System.Xml.Serialization;

    /// <summary>
    /// An author may be given as a contact, as a private person, or as both, together with
    /// registration info. None of them is required by this code.
    /// </summary>
    [System.SerializableAttribute()]
    public class DocumentAuthor
    {
        private Contact contactField;

        private RegistrationInfo registrationInfoField;

        private PrivatePerson privatePersonField;

        public Contact Contact
        {
            get
            {
                return this.contactField;
            }
            set
            {
                this.contactField = value;
            }
        }

        public RegistrationInfo RegistrationInfo
        {
            get
            {
                return this.registrationInfoField;
            }
            set
            {
                this.registrationInfoField = value;
            }
        }

        public PrivatePerson PrivatePerson
        {
            get
            {
                return this.privatePersonField;
            }
            set
            {
                this.privatePersonField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    public class Visa
    {
        private Contact contactField;

        private string visaInfoField;

        private System.Nullable<System.DateTime> signDateField;

        public Contact Contact
        {
            get
            {
                return this.contactField;
            }
            set
            {
                this.contactField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> SignDate
        {
            get
            {
                return this.signDateField;
            }
            set
            {
                this.signDateField = value;
            }
        }

        /// <summary>
        /// DataType date writes only yyyy-MM-dd, so any time of day on SignDate is lost and reads
        /// back as midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SignDate", DataType = "date")]
        public System.DateTime _xmlSurrogateSignDate
        {
            // The serializer reads this only while _xmlSurrogateSignDateSpecified is true;
            // otherwise .Value would throw on a null SignDate.
            get { return this.SignDate.Value; }
            set { this.SignDate = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateSignDateSpecified
        {
            get { return this.SignDate != null; }
            // Only false does anything here: it clears SignDate. The serializer passes true after
            // reading the element.
            set { if (!value) this.SignDate = default(System.Nullable<System.DateTime>); }
        }

        public string VisaInfo
        {
            get
            {
                return this.visaInfoField;
            }
            set
            {
                this.visaInfoField = value;
            }
        }
    }

}
