/*
 * Models one approval step, either a visa or a signature, for XmlSerializer. Approval keeps its
 * values in private backing fields behind plain properties. To the members inherited from
 * DeloEntity it adds a contact, optional sign and term dates, a classifier id, text notes, a
 * parent contact and attached files. The two optional dates reach XML through surrogate properties
 * paired with Specified flags, which let the serializer skip them while they are null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Briraria.Delo.XSD
{
    [System.SerializableAttribute()]
    public class Approval : DeloEntity
    {

        private ApprovalKind kindField;

        private Contact contactField;

        private System.Nullable<System.DateTime> signDateField;

        private System.Nullable<System.DateTime> termDateField;

        private string visaSignClassifIdField;

        private string mainInfoField;

        private string addInfoField;

        private Contact parentContactField;

        private System.Collections.Generic.List<DeloFile> fileField;

        /// <summary>
        /// Not nullable, so Kind is always written. A new Approval writes Visa, the first member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ApprovalKind Kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                this.kindField = value;
            }
        }
        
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
        /// No DataType is given, so this is written as a full xs:dateTime element with the time of
        /// day. This differs from the date-only sign dates on Visa and ResolutionAuthor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SignDate")]
        public System.DateTime _xmlSurrogateSignDate
        {
            // The serializer reads this only while _xmlSurrogateSignDateSpecified is true, because
            // .Value throws when SignDate is null.
            get { return this.SignDate.Value; }
            set { this.SignDate = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateSignDateSpecified
        {
            get { return this.SignDate != null; }
            // After reading SignDate the serializer sets this to true, which leaves the date as
            // read. Only false clears it.
            set { if (!value) this.SignDate = default(System.Nullable<System.DateTime>); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> TermDate
        {
            get
            {
                return this.termDateField;
            }
            set
            {
                this.termDateField = value;
            }
        }
        
        /// <summary>
        /// TermDate uses the same surrogate pattern and the same xs:dateTime form as SignDate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TermDate")]
        public System.DateTime _xmlSurrogateTermDate
        {
            get { return this.TermDate.Value; }
            set { this.TermDate = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateTermDateSpecified
        {
            get { return this.TermDate != null; }
            set { if (!value) this.TermDate = default(System.Nullable<System.DateTime>); }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VisaSignClassifId
        {
            get
            {
                return this.visaSignClassifIdField;
            }
            set
            {
                this.visaSignClassifIdField = value;
            }
        }
        
        public string MainInfo
        {
            get
            {
                return this.mainInfoField;
            }
            set
            {
                this.mainInfoField = value;
            }
        }
        
        public string AddInfo
        {
            get
            {
                return this.addInfoField;
            }
            set
            {
                this.addInfoField = value;
            }
        }
        
        /// <summary>
        /// A second Contact element, separate from Contact above.
        /// </summary>
        public Contact ParentContact
        {
            get
            {
                return this.parentContactField;
            }
            set
            {
                this.parentContactField = value;
            }
        }
        
        /// <summary>
        /// No constructor creates this list, so it is null on a new Approval and must be checked
        /// before adding files. A null list writes no File elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public List<DeloFile> File
        {
            get
            {
                return this.fileField;
            }
            set
            {
                this.fileField = value;
            }
        }
    }

    /// <summary>
    /// An approval step is either a visa or a signature.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ApprovalKind
    {
        /// <summary>
        /// Written by name, so these members appear in XML exactly as spelled. Renaming one changes
        /// the XML.
        /// </summary>
        Visa,
        Sign
    }
}
