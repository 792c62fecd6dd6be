/*
 * Models a follow-up notification about a document as an XML tree for XmlSerializer. Notification
 * points to the original document through InitialDoc and holds single optional entries such as
 * Failure, Registration, SignInformation and Editing, next to lists of repeated events. Optional
 * dates are kept as nullable DateTime values and reach XML only through paired surrogate
 * properties. A matching bool property tells the serializer whether to write each one, and it
 * marks the value as present after reading.
 */
namespace Briraria.Delo.XSD
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class Notification
    {
        /// <summary>
        /// The lists are created here so that reading XML appends to them and callers can add items
        /// without a null check. An empty list writes no elements.
        /// </summary>
        public Notification()
        {
            this.Forwarding = new List<Forwarding>();
            this.Consideration = new List<Consideration>();
            this.Report = new List<TaskReport>();
            this.Redirection = new List<Redirection>();
            this.Answer = new List<Answer>();
            this.Direction = new List<Direction>();
            AddresseeRegNotification = new List<AddresseRegistration>();
        }

        public InitialDoc InitialDoc { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Reception { get; set; }

        /// <summary>
        /// The serializer touches this only while _xmlSurrogateReceptionSpecified is true. Reading
        /// it while Reception is null throws InvalidOperationException from Nullable.Value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Reception")]
        public System.DateTime _xmlSurrogateReception
        {
            get { return this.Reception.Value; }
            set { this.Reception = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateReceptionSpecified
        {
            get { return this.Reception != null; }
            set { if (!value) this.Reception = default(System.Nullable<System.DateTime>); }
        }

        public Failure Failure { get; set; }

        public Registration Registration { get; set; }

        /// <summary>
        /// XmlElementAttribute on a list writes each item as a sibling element directly under
        /// Notification, with no wrapping list element. The other lists below work the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<Forwarding> Forwarding { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<Consideration> Consideration { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<TaskReport> Report { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<Redirection> Redirection { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<Answer> Answer { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<Direction> Direction { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<AddresseRegistration> AddresseeRegNotification { get; set; }

        public SignInformation SignInformation { get; set; }

        public Editing Editing { get; set; }

        /// <summary>
        /// Reuses the Registration type under a different element name.
        /// </summary>
        public Registration ProjectRegistrationNotification { get; set; }
    }

    [System.SerializableAttribute()]
    public class Failure
    {
        /// <summary>
        /// Code is written as an attribute, and Text becomes the content of the same Failure
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Code { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Text { get; set; }
    }

    [System.SerializableAttribute()]
    public class Registration
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentID { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> SystemDate { get; set; }

        /// <summary>
        /// Written as an attribute in xs:dateTime form, because no DataType narrows it to a date.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("SystemDate")]
        public System.DateTime _xmlSurrogateSystemDate
        {
            get { return this.SystemDate.Value; }
            set { this.SystemDate = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateSystemDateSpecified
        {
            get { return this.SystemDate != null; }
            set { if (!value) this.SystemDate = default(System.Nullable<System.DateTime>); }
        }
    }

    [System.SerializableAttribute()]
    public class Forwarding
    {
        public Contact Contact { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Date { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Date")]
        public System.DateTime _xmlSurrogateDate
        {
            // The serializer reads this only when _xmlSurrogateDateSpecified reports a value,
            // because .Value throws on a null Date.
            get { return this.Date.Value; }
            set { this.Date = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateDateSpecified
        {
            get { return this.Date != null; }
            set { if (!value) this.Date = default(System.Nullable<System.DateTime>); }
        }
    }

    [System.SerializableAttribute()]
    public class Consideration
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TaskID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InitialTaskUID { get; set; }
    }

    [System.SerializableAttribute()]
    public class TaskReport
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TaskID { get; set; }
    }

    [System.SerializableAttribute()]
    public class Redirection
    {
        /// <summary>
        /// Either or both of Contact and PrivatePerson may be set; nothing here requires one of
        /// them.
        /// </summary>
        public Contact Contact { get; set; }

        public PrivatePerson PrivatePerson { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Date { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Date")]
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

        public DeliveryType Type { get; set; }
    }

    [System.SerializableAttribute()]
    public class Answer
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentID { get; set; }

        /// <summary>
        /// This date is not nullable, so every Answer writes a Date element. An unset value writes
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime Date { get; set; }

        public DeliveryType Type { get; set; }
    }

    [System.SerializableAttribute()]
    public class Direction
    {
        /// <summary>
        /// Always written. An unset value writes Visa, the first ApprovalKind member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ApprovalKind VisaSign { get; set; }

        public Contact Contact { get; set; }

        /// <summary>
        /// Like Answer.Date, this is always written, as DateTime.MinValue when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime Date { get; set; }
    }

    [System.SerializableAttribute()]
    public class SignInformation
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentID { get; set; }
    }

    [System.SerializableAttribute()]
    public class Editing
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentID { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Text { get; set; }
    }

    [System.SerializableAttribute()]
    public class AddresseRegistration
    {
        /// <summary>
        /// Serialized as the lowercase attribute type, not under the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string ResutlType { get; set; }

        public Contact Contact { get; set; }

        public DeliveryType DeliveryType { get; set; }

        public RegistrationInfo RegistrationInfo { get; set; }
    }
}
