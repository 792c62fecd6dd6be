/*
 * Defines the object model that XmlSerializer maps to and from the SEV exchange XML: DocInfo and
 * Report messages in the SEV namespace, plus an ExportInfo root that is read through IExportInfo.
 * Each root builds its header and lists in its constructor, so callers can append documents, tasks
 * and resources without null checks. The XxxSpecified properties then use the counts of those
 * lists to drop empty wrapper elements on write. Optional scalar values live in nullable
 * properties that the serializer ignores; each is carried by a non-nullable surrogate plus a
 * Specified flag, so an unset value produces no attribute or element. Repeated data sits in List
 * properties marked XmlElement, which are written as sibling elements with no wrapper.
 */
namespace Briraria.Delo.XSD
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Root of a DocInfo message. The constructor fills every child, so a fresh instance already
    /// has a header, lists and an expansion to write.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "DocInfo", Namespace = "http://www.briraria.ru/2010/sev")]
    public class DocumentInfo
    {
        public DocumentInfo()
        {
            Header = new MessageHeader();
            DocumentList = new DocumentList();
            TaskList = new TaskList();
            Expansion = new Expansion();
            Subscriptions = Subscriptions.Empty;
        }

        [XmlElement()] public MessageHeader Header { get; set; }

        [XmlElement()] public DocumentList DocumentList { get; set; }

        /// <summary>
        /// XmlSerializer finds this property by naming convention: when it is false, the
        /// DocumentList element is left out, so a message with no documents carries no empty
        /// wrapper. It reads DocumentList.Document directly and relies on the non-null list the
        /// constructor creates; if null is assigned to DocumentList, this getter throws.
        /// </summary>
        [XmlIgnore]
        public bool DocumentListSpecified
        {
            get { return (DocumentList.Document.Count > 0); }
        }

        [XmlElement()]
        public TaskList TaskList { get; set; }

        /// <summary>
        /// Same convention for TaskList: with zero tasks the element is omitted, and TaskList must
        /// stay non-null.
        /// </summary>
        [XmlIgnore]
        public bool TaskListSpecified
        {
            get { return (TaskList.Task.Count > 0); }
        }

        [XmlElement()] public Subscriptions Subscriptions { get; set; }

        [XmlElement()] public Expansion Expansion { get; set; }
    }

    /// <summary>
    /// Root of a Report message in the same namespace as DocInfo. It adds a Notification, has no
    /// Subscriptions, and otherwise suppresses empty lists in the same way.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "Report", Namespace = "http://www.briraria.ru/2010/sev")]
    public class ReportInfo
    {
        public ReportInfo()
        {
            Header = new MessageHeader();
            Notification = new Notification();
            DocumentList = new DocumentList();
            TaskList = new TaskList();
            Expansion = new Expansion();
        }

        [XmlElement()] public MessageHeader Header { get; set; }

        [XmlElement()] public Notification Notification { get; set; }

        [XmlElement()] public DocumentList DocumentList { get; set; }

        [XmlIgnore]
        public bool DocumentListSpecified
        {
            get { return (DocumentList.Document.Count > 0); }
        }

        [XmlElement()]
        public TaskList TaskList { get; set; }

        [XmlIgnore]
        public bool TaskListSpecified
        {
            get { return (TaskList.Task.Count > 0); }
        }

        [XmlElement()] public Expansion Expansion { get; set; }
    }

    /// <summary>
    /// XmlRoot has no name or namespace here, so the root element is named ExportInfo and has no
    /// namespace, unlike the two SEV message roots. Its header is an ExportHeader, which has no
    /// MessageID, MessageType, ReturnID or Recipient.
    /// </summary>
    [Serializable]
    [XmlRoot]
    public class ExportInfo : IExportInfo
    {
        public ExportInfo()
        {
            Header = new ExportHeader();
            DocumentList = new DocumentList();
            TaskList = new TaskList();
        }

        [XmlElement()] public ExportHeader Header { get; set; }

        [XmlElement()] public DocumentList DocumentList { get; set; }

        [XmlIgnore]
        public bool DocumentListSpecified
        {
            get { return (DocumentList.Document.Count > 0); }
        }

        [XmlElement()]
        public TaskList TaskList { get; set; }

        [XmlIgnore]
        public bool TaskListSpecified
        {
            get { return (TaskList.Task.Count > 0); }
        }

        /// <summary>
        /// Returns the header's own list object rather than a copy, so changes the caller makes
        /// show up in the next serialization. Expects Header and its ResourceList to be set, as the
        /// constructor leaves them.
        /// </summary>
        public List<ResourceInfo> GetResourceList()
        {
            return Header.ResourceList.Resource;
        }

        public List<Document> GetDocumentList()
        {
            return DocumentList.Document;
        }

        public List<Task> GetTaskList()
        {
            return TaskList.Task;
        }

        /// <summary>
        /// Returns null both when Header is null and when the header has no Sender, so a null
        /// result does not tell the two cases apart.
        /// </summary>
        public Sender GetSender()
        {
            if (Header != null)
                return Header.Sender;
            else
                return null;
        }
    }

    /// <summary>
    /// Base for entities identified by UID and LID, which are written as XML attributes on the
    /// derived element. A null string leaves its attribute out.
    /// </summary>
    [Serializable]
    public class DeloEntity
    {
        [XmlAttribute()]
        public string UID { get; set; }

        [XmlAttribute()]
        public string LID { get; set; }
    }

    /// <summary>
    /// One contact. Organization, Department and OfficialPerson are separate single elements that
    /// are omitted when null, while Address and Econtact start empty and write one element per
    /// item.
    /// </summary>
    [Serializable]
    public class Contact
    {
        public Contact()
        {
            Address = new List<Address>();
            Econtact = new List<Econtact>();
        }

        [XmlElement()] public Organization Organization { get; set; }

        [XmlElement()] public Department Department { get; set; }

        [XmlElement()] public OfficialPerson OfficialPerson { get; set; }

        [XmlElement()] public List<Address> Address { get; set; }

        [XmlElement()] public List<Econtact> Econtact { get; set; }

        [XmlAttribute()] public string IID { get; set; }

        /// <summary>
        /// Real value of the IsExternal attribute, where null means the attribute is absent. The
        /// serializer skips this property and works through the two surrogates below.
        /// </summary>
        [XmlIgnore]
        public bool? IsExternal { get; set; }

        /// <summary>
        /// On write, the serializer reads this only after the Specified flag below returns true,
        /// because IsExternal.Value throws when IsExternal is null. On read, the parsed attribute
        /// value is stored into IsExternal.
        /// </summary>
        [XmlAttribute("IsExternal")]
        public bool _xmlSurrogateIsExternal
        {
            get { return IsExternal.Value; }
            set { IsExternal = value; }
        }

        /// <summary>
        /// Specified flag for the surrogate, true whenever IsExternal has a value. Setting it to
        /// false clears IsExternal; setting it to true changes nothing, since the value itself
        /// arrives through the surrogate.
        /// </summary>
        [XmlIgnore]
        public bool _xmlSurrogateIsExternalSpecified
        {
            get { return IsExternal.HasValue; }
            set
            {
                if (!value)
                    IsExternal = null;
            }
        }
    }

    /// <summary>
    /// Organization details are plain strings written as child elements next to the UID and LID
    /// attributes inherited from DeloEntity.
    /// </summary>
    [Serializable]
    public class Organization : DeloEntity
    {
        [XmlElement()] public string ShortName { get; set; }

        [XmlElement()] public string FullName { get; set; }

        [XmlElement()] public string INN { get; set; }

        [XmlElement()] public string OKPO { get; set; }
    }

    [Serializable]
    public class Department : DeloEntity
    {
        [XmlElement()] public string Name { get; set; }

        [XmlElement()] public string Index { get; set; }
    }

    [Serializable]
    public class OfficialPerson : DeloEntity
    {
        [XmlElement()] public string FIO { get; set; }

        [XmlElement()] public string Post { get; set; }

        [XmlElement()] public string Index { get; set; }
    }

    [Serializable]
    public class Address
    {
        [XmlElement()] public string ZipCode { get; set; }

        [XmlElement()] public Region Region { get; set; }

        [XmlElement()] public string Settlement { get; set; }

        [XmlElement()] public string Text { get; set; }
    }

    /// <summary>
    /// Written as a Region element whose text is Name and whose attributes are UID and LID. Group,
    /// Access, Rubric, LinkType, ExecutionStatus, Category and DeliveryType have the same
    /// text-plus-identifiers shape.
    /// </summary>
    [Serializable]
    public class Region : DeloEntity
    {
        [XmlText()] public string Name { get; set; }
    }

    /// <summary>
    /// Address becomes the element text and Type an attribute, so each electronic contact is one
    /// element with its kind beside the value.
    /// </summary>
    [Serializable]
    public class Econtact
    {
        [XmlText()] public string Address { get; set; }

        [XmlAttribute()] public string Type { get; set; }
    }

    [Serializable]
    public class PrivatePerson : DeloEntity
    {
        public PrivatePerson()
        {
            Address = new List<Address>();
            Econtact = new List<Econtact>();
        }

        [XmlElement()] public string FIO { get; set; }

        /// <summary>
        /// Same nullable pattern as Contact.IsExternal, but as an element. The Sex element is
        /// written only when a value is set, using the enum member name; for example, Female writes
        /// &lt;Sex&gt;Female&lt;/Sex&gt;.
        /// </summary>
        [XmlIgnore]
        public Sex? Sex { get; set; }

        [XmlElement("Sex")]
        public Sex _xmlSurrogateSex
        {
            get { return Sex.Value; }
            set { Sex = value; }
        }

        [XmlIgnore]
        public bool _xmlSurrogateSexSpecified
        {
            get { return Sex.HasValue; }
            set
            {
                if (!value)
                    Sex = null;
            }
        }

        [XmlElement()] public string INN { get; set; }

        [XmlElement()] public Passport Passport { get; set; }

        [XmlElement()] public List<Address> Address { get; set; }

        [XmlElement()] public List<Econtact> Econtact { get; set; }

        [XmlElement()] public string SNILS { get; set; }
    }

    [Serializable]
    public class Passport
    {
        [XmlElement()] public string Series { get; set; }

        [XmlElement()] public string Number { get; set; }

        [XmlElement()] public string GivenBy { get; set; }
    }

    [Serializable]
    public class Group : DeloEntity
    {
        [XmlText()] public string Name { get; set; }
    }

    [Serializable]
    public class Access : DeloEntity
    {
        [XmlText()] public string Name { get; set; }
    }

    [Serializable]
    public class Rubric : DeloEntity
    {
        [XmlText()] public string Name { get; set; }
    }

    [Serializable]
    public class LinkType : DeloEntity
    {
        [XmlText()] public string Name { get; set; }
    }

    [Serializable]
    public class ExecutionStatus : DeloEntity
    {
        [XmlText()] public string Text { get; set; }
    }

    [Serializable]
    public class Category : DeloEntity
    {
        [XmlText()] public string Text { get; set; }
    }

    [Serializable]
    public class DeliveryType : DeloEntity
    {
        [XmlText()] public string Name { get; set; }
    }

    /// <summary>
    /// Header of an ExportInfo. It shares Version, TimeZone, Time, ResourceID, Sender and
    /// ResourceList with MessageHeader but carries no message identity or recipient.
    /// </summary>
    [Serializable]
    public class ExportHeader
    {
        public ExportHeader()
        {
            ResourceList = new ResourceList();
        }

        [XmlAttribute()]
        public string Version { get; set; }

        /// <summary>
        /// Optional TimeZone attribute in the nullable surrogate pattern; when it is null, the
        /// attribute is left out.
        /// </summary>
        [XmlIgnore]
        public int? TimeZone { get; set; }

        [XmlAttribute("TimeZone")]
        public int _xmlSurrogateTimeZone
        {
            get { return TimeZone.Value; }
            set { TimeZone = value; }
        }

        [XmlIgnore]
        public bool _xmlSurrogateTimeZoneSpecified
        {
            get { return TimeZone.HasValue; }
            set
            {
                if (!value)
                    TimeZone = null;
            }
        }

        /// <summary>
        /// Time and ResourceID are non-nullable and have no Specified flag, so both are written
        /// even when never set: Time as DateTime.MinValue in xs:dateTime form and ResourceID as 0.
        /// </summary>
        [XmlAttribute(DataType = "dateTime")]
        public DateTime Time { get; set; }

        [XmlAttribute(DataType = "int")] public int ResourceID { get; set; }

        [XmlElement()] public Sender Sender { get; set; }

        [XmlElement()] public ResourceList ResourceList { get; set; }

        /// <summary>
        /// Omits the ResourceList element when it holds no resources. Like the list checks on the
        /// roots, this needs ResourceList to stay non-null.
        /// </summary>
        [XmlIgnore]
        public bool ResourceListSpecified
        {
            get { return (ResourceList.Resource.Count > 0); }
        }
    }

    /// <summary>
    /// Header of DocInfo and Report messages. Time, ResourceID and MessageType have no Specified
    /// flag, so they are always written; when unset they are MinValue, 0 and Document, the first
    /// enum member.
    /// </summary>
    [Serializable]
    public class MessageHeader
    {
        public MessageHeader()
        {
            ResourceList = new ResourceList();
        }

        [XmlAttribute()]
        public string MessageID { get; set; }

        [XmlAttribute()]
        public string Version { get; set; }

        [XmlIgnore]
        public int? TimeZone { get; set; }

        [XmlAttribute("TimeZone")]
        public int _xmlSurrogateTimeZone
        {
            get { return TimeZone.Value; }
            set { TimeZone = value; }
        }

        [XmlIgnore]
        public bool _xmlSurrogateTimeZoneSpecified
        {
            get { return TimeZone.HasValue; }
            set
            {
                if (!value)
                    TimeZone = null;
            }
        }

        [XmlAttribute(DataType = "dateTime")]
        public DateTime Time { get; set; }

        [XmlAttribute()] public DocumentMessageType MessageType { get; set; }

        [XmlAttribute()]
        public string ReturnID { get; set; }

        [XmlAttribute(DataType = "int")] public int ResourceID { get; set; }

        [XmlElement()] public Sender Sender { get; set; }

        [XmlElement()] public Recipient Recipient { get; set; }

        [XmlElement()] public ResourceList ResourceList { get; set; }

        [XmlIgnore]
        public bool ResourceListSpecified
        {
            get { return (ResourceList.Resource.Count > 0); }
        }
    }

    [Serializable]
    public class Sender
    {
        [XmlElement()] public Contact Contact { get; set; }

        [XmlElement()]
        public EDMS EDMS { get; set; }
    }

    [Serializable]
    public class EDMS : DeloEntity
    {
        [XmlText()] public string Name { get; set; }

        [XmlAttribute()] public string Version { get; set; }
    }

    /// <summary>
    /// Here Contact is a list, whereas Sender has a single Contact, so a recipient can name several
    /// contacts as sibling Contact elements.
    /// </summary>
    [Serializable]
    public class Recipient
    {
        public Recipient()
        {
            Contact = new List<Contact>();
        }

        [XmlElement()] public List<Contact> Contact { get; set; }

        [XmlElement()]
        public EDMS EDMS { get; set; }
    }

    [Serializable]
    public class ResourceList
    {
        public ResourceList()
        {
            Resource = new List<ResourceInfo>();
        }

        [XmlElement()] public List<ResourceInfo> Resource { get; set; }
    }

    /// <summary>
    /// UID is an int here, unlike the string UID that DeloEntity gives to documents and files.
    /// </summary>
    [Serializable]
    public class ResourceInfo
    {
        [XmlAttribute()] public int UID { get; set; }

        [XmlAttribute()] public string UniqueName { get; set; }
    }

    [Serializable]
    public class DocumentList
    {
        public DocumentList()
        {
            Document = new List<Document>();
        }

        [XmlElement()] public List<Document> Document { get; set; }
    }

    /// <summary>
    /// One document with its registration data, control data and related lists. Each list starts
    /// empty and writes one element per entry without a wrapper, so an empty list writes nothing.
    /// </summary>
    [Serializable]
    public class Document : DeloEntity
    {
        public Document()
        {
            Rubric = new List<Rubric>();
            File = new List<DeloFile>();
            Author = new List<DocumentAuthor>();
            Visa = new List<Visa>();
            Approval = new List<Approval>();
            Addressee = new List<Addressee>();
            Writer = new List<Writer>();
            AdditionalField = new List<AdditionalField>();
            Link = new List<Link>();
            AccompDoc = new List<AccompDoc>();
        }

        [XmlAttribute()] public string DocumentID { get; set; }

        /// <summary>
        /// Type and MainDocument have no Specified flag, so both are always written; when never set
        /// they come out as Incoming and false.
        /// </summary>
        [XmlAttribute()] public DocumentType Type { get; set; }

        [XmlAttribute()] public bool MainDocument { get; set; }

        /// <summary>
        /// Optional Status attribute in the nullable surrogate pattern; the enum member name is
        /// written only when a value is set.
        /// </summary>
        [XmlIgnore]
        public Status? Status { get; set; }

        [XmlAttribute("Status")]
        public Status _xmlSurrogateStatus
        {
            get { return Status.Value; }
            set { Status = value; }
        }

        [XmlIgnore]
        public bool _xmlSurrogateStatusSpecified
        {
            get { return Status.HasValue; }
            set
            {
                if (!value)
                    Status = null;
            }
        }

        /// <summary>
        /// Optional integer Version attribute. For example, Version = 3 writes Version="3", and
        /// null writes no attribute.
        /// </summary>
        [XmlIgnore]
        public int? Version { get; set; }

        [XmlAttribute("Version", DataType = "int")]
        public int _xmlSurrogateVersion
        {
            get { return Version.Value; }
            set { Version = value; }
        }

        [XmlIgnore]
        public bool _xmlSurrogateVersionSpecified
        {
            get { return Version.HasValue; }
            set
            {
                if (!value)
                    Version = null;
            }
        }

        [XmlAttribute()] public string VersionUID { get; set; }

        [XmlAttribute()] public string BatchLID { get; set; }

        [XmlElement()] public RegistrationInfo RegistrationInfo { get; set; }

        [XmlElement()] public DocumentControl Control { get; set; }

        [XmlElement()] public Group Group { get; set; }

        [XmlElement()] public Access Access { get; set; }

        [XmlElement()] public string Consists { get; set; }

        [XmlElement()] public string Annotation { get; set; }

        [XmlElement()] public string Note { get; set; }

        /// <summary>
        /// Optional Collective element; when null, the element is omitted rather than written as
        /// false.
        /// </summary>
        [XmlIgnore]
        public bool? Collective { get; set; }

        [XmlElement("Collective")]
        public bool _xmlSurrogateCollective
        {
            get { return Collective.Value; }
            set { Collective = value; }
        }

        [XmlIgnore]
        public bool _xmlSurrogateCollectiveSpecified
        {
            get { return Collective.HasValue; }
            set
            {
                if (!value)
                    Collective = null;
            }
        }

        [XmlElement()] public List<Rubric> Rubric { get; set; }

        [XmlElement()] public List<DeloFile> File { get; set; }

        [XmlElement()] public List<DocumentAuthor> Author { get; set; }

        [XmlElement()] public List<Visa> Visa { get; set; }

        [XmlElement()] public List<Approval> Approval { get; set; }

        [XmlElement()] public List<Addressee> Addressee { get; set; }

        [XmlElement()] public List<Writer> Writer { get; set; }

        [XmlElement()] public List<AdditionalField> AdditionalField { get; set; }

        [XmlElement()] public List<Link> Link { get; set; }

        [XmlElement()] public DeliveryType DeliveryType { get; set; }

        [XmlElement()] public List<AccompDoc> AccompDoc { get; set; }

        /// <summary>
        /// Not nullable, so the EDocument element is always written. The surrogate casts the enum
        /// to its number, so Paper writes 0 and Electronic writes 1. A number read outside 0 and 1
        /// is cast without a check and kept as an unnamed enum value.
        /// </summary>
        [XmlIgnore]
        public EDocument EDocument { get; set; }

        [XmlElement("EDocument")]
        public int _xmlSurrogateEDocument
        {
            get { return (int) EDocument; }
            set { EDocument = (EDocument) value; }
        }
    }

    [Serializable]
    public class AccompDoc
    {
        [XmlAttribute()] public string DocumentID { get; set; }
    }

    /// <summary>
    /// Date is written as xs:date, so only its date part reaches the XML. DateTime.MinValue marks
    /// an absent date: DateSpecified is false for it and the element is omitted, and setting
    /// DateSpecified to false resets Date to MinValue.
    /// </summary>
    [Serializable]
    public class RegistrationInfo
    {
        [XmlElement()] public string Number { get; set; }

        [XmlElement(DataType = "date")] public DateTime Date { get; set; }

        [XmlIgnore]
        public bool DateSpecified
        {
            get { return Date != DateTime.MinValue; }
            set
            {
                if (!value)
                    Date = DateTime.MinValue;
            }
        }
    }

    /// <summary>
    /// One file of a document. ResourceID, Size and ModificationTime are optional attributes in the
    /// nullable surrogate pattern, while Access and Restriction are written in the Ext2020
    /// namespace instead of the SEV one.
    /// </summary>
    [Serializable]
    public class DeloFile : DeloEntity
    {
        public DeloFile()
        {
            EDS = new List<EDS>();
        }

        [XmlIgnore]
        public int? ResourceID { get; set; }

        [XmlAttribute("ResourceID", DataType = "int")]
        public int _xmlSurrogateResourceID
        {
            get { return ResourceID.Value; }
            set { ResourceID = value; }
        }

        [XmlIgnore]
        public bool _xmlSurrogateResourceIDSpecified
        {
            get { return ResourceID.HasValue; }
            set
            {
                if (!value)
                    ResourceID = null;
            }
        }

        [XmlElement()] public string Description { get; set; }

        [XmlElement()] public string Extension { get; set; }

        [XmlIgnore]
        public int? Size { get; set; }

        [XmlAttribute("Size", DataType = "int")]
        public int _xmlSurrogateSize
        {
            get { return Size.Value; }
            set { Size = value; }
        }

        [XmlIgnore]
        public bool _xmlSurrogateSizeSpecified
        {
            get { return Size.HasValue; }
            set
            {
                if (!value)
                    Size = null;
            }
        }

        [XmlAttribute()] public string eTag { get; set; }

        [XmlIgnore]
        public DateTime? ModificationTime { get; set; }

        /// <summary>
        /// Written in xs:dateTime form, and only when a value is set.
        /// </summary>
        [XmlAttribute("ModificationTime", DataType = "dateTime")]
        public DateTime _xmlSurrogateModificationTime
        {
            get { return ModificationTime.Value; }
            set { ModificationTime = value; }
        }

        [XmlIgnore]
        public bool _xmlSurrogateModificationTimeSpecified
        {
            get { return ModificationTime.HasValue; }
            set
            {
                if (!value)
                    ModificationTime = null;
            }
        }

        [XmlElement()] public List<EDS> EDS { get; set; }

        [XmlElement(Namespace = "http://www.briraria.ru/2010/sev/Ext2020")]
        public Access Access { get; set; }

        [XmlElement(Namespace = "http://www.briraria.ru/2010/sev/Ext2020")]
        public Restriction Restriction { get; set; }
    }

    /// <summary>
    /// The data attribute holds an int and the element text holds Value. Data has no Specified
    /// flag, so it is written as 0 when never set.
    /// </summary>
    [Serializable]
    public class Restriction
    {
        [XmlAttribute("data")] public int Data { get; set; }

        [XmlText()] public string Value { get; set; }
    }

    /// <summary>
    /// What ExportInfo offers its readers: the resources, documents, tasks and sender of an export.
    /// </summary>
    public interface IExportInfo
    {
        List<ResourceInfo> GetResourceList();

        List<Document> GetDocumentList();

        List<Task> GetTaskList();

        Sender GetSender();
    }

    [Serializable]
    public enum Sex
    {
        Male,
        Female
    }

    /// <summary>
    /// The kind of SEV message a header belongs to.
    /// </summary>
    [Serializable]
    public enum DocumentMessageType
    {
        Document,
        Report
    }

    /// <summary>
    /// Written by member name, so a Document whose Type is never set is written as Incoming, the
    /// first member.
    /// </summary>
    [Serializable]
    public enum DocumentType
    {
        Incoming,
        Outgoing,
        Internal
    }

    [Serializable]
    public enum Status
    {
        Project,
        Registered
    }

    /// <summary>
    /// Whether the document exists on paper or as an electronic document; written as its number.
    /// </summary>
    [Serializable]
    public enum EDocument
    {
        Paper,
        Electronic
    }
}
