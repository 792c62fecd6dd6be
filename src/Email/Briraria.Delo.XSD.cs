/*
 * Maps an XML message to C# objects through System.Xml.Serialization attributes. The model has a
 * header, a document with its participants, tasks and cross-references, files with their EDS
 * entries, and extension blocks. Optional numbers and dates are held in XmlIgnore'd nullable
 * properties. The serializer reaches them through _xmlSurrogate properties, and each surrogate is
 * paired with a *Specified flag that decides whether the attribute is written. Collections are
 * created by constructors or initializers. When the serializer reads, it builds each object with
 * the parameterless constructor, sets properties afterwards, and appends repeated elements to the
 * lists those constructors made.
 */
namespace Briraria.Delo.XSD.Email {
    /// <summary>
    /// Header attributes: message time, type and id, an optional acknowledgement, sender and
    /// recipient fields, and free text. It also carries standart and version attributes, which have
    /// default values.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class HeaderType {
        /// <summary>
        /// Time is not serialized directly. It reaches the time attribute only through the string
        /// surrogate below, so only its date part is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Time { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="time")]
        public string _xmlSurrogateTime {
            get {
                // The custom format keeps year, month and day and drops the clock time, so a Time
                // of 14:30 is written without the hour or minute. Time is not nullable, so a
                // header whose Time was never set writes the date of DateTime.MinValue.
                return Time.ToString("yyyy-MM-dd");
            }
            set {
                // A missing or empty attribute resets Time to default(DateTime), the minimum
                // value. Other text goes through DateTime.Parse with the current culture, which
                // throws FormatException on text it cannot read and so fails the read of the
                // header.
                this.Time = string.IsNullOrEmpty(value) ? default(System.DateTime) : System.DateTime.Parse(value);
            }
        }
        /// <summary>
        /// TimeNetFormat is written as the time2 attribute through the surrogate below, and a null
        /// value leaves the attribute out. The attribute has no DataType, so the serializer uses
        /// the full xs:dateTime form with the time of day, unlike the date-only time attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> TimeNetFormat { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("time2")]
        public System.DateTime _xmlSurrogateRegdate {
            get {
                // Value throws when TimeNetFormat is null. The serializer reads this getter only
                // when _xmlSurrogateRegdateSpecified returns true, so the two members must be kept
                // in step.
                return TimeNetFormat.Value;
            }
            set {
                TimeNetFormat = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a bool named after a member plus "Specified" as that member's
        /// presence flag. It skips writing the member when the flag is false and sets the flag to
        /// true when the attribute is read. Renaming only one of the pair breaks that link.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateRegdateSpecified {
            get {
                return TimeNetFormat.HasValue;
            }
            set {
                // Setting the flag to true changes nothing, because the surrogate setter has
                // already stored the value. Setting it to false clears the value to null.
                if (!value) TimeNetFormat = default;
            }
        }
        
        /// <summary>
        /// MessageType is a non-nullable int, so msg_type is always written, as 0 when it was never
        /// set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("msg_type")]
        public int MessageType { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("msg_id")]
        public string MessageID { get; set; }

        /// <summary>
        /// MessageAcknow is written as msg_acknow through the string surrogate below, which allows
        /// the attribute to be left out entirely.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> MessageAcknow { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="msg_acknow")]
        public string _xmlSurrogateMessageAcknow {
            get {
                // Returning null for a missing value means no attribute is written, in addition to
                // the Specified flag being false.
                if (MessageAcknow == null)
                    return null;
                return MessageAcknow.ToString();
            }
            set {
                // Empty or missing text gives null, and "5" gives 5. Text with non-digits, or a
                // number outside the Int32 range, makes Int32.Parse throw while the header is
                // being read.
                if (string.IsNullOrEmpty(value))
                    MessageAcknow = default;
                else
                    MessageAcknow = System.Int32.Parse(value);
            }
        }
        
        /// <summary>
        /// This is the presence flag for msg_acknow. It is false exactly when MessageAcknow is
        /// null, and setting it to false clears MessageAcknow.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateMessageAcknowSpecified {
            get {
                return MessageAcknow.HasValue;
            }
            set {
                if (!value) MessageAcknow = default;
            }
        }

        /// <summary>
        /// The from_* attributes are plain strings. The serializer omits any of them whose value is
        /// null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("from_org_id")]
        public string FromOrganizationID { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("from_organization")]
        public string FromOrganization { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("from_department")]
        public string FromDepartment { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("from_sys_id")]
        public string FromSystemID { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("from_system")]
        public string FromSystem { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("from_system_details")]
        public string FromSystemDetails { get; set; }
        
        /// <summary>
        /// The to_* attributes describe the recipient the same way as the from_* attributes
        /// describe the sender.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("to_org_id")]
        public string ToOrganizationID { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("to_organization")]
        public string ToOrganization { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("to_department")]
        public string ToDepartment { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("to_sys_id")]
        public string ToSystemID { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("to_system")]
        public string ToSystem { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("to_system_details")]
        public string ToSystemDetails { get; set; }
        
        /// <summary>
        /// XmlText makes Value the header element's character content, written between its tags
        /// next to the attributes above.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
        
        /// <summary>
        /// Property initializers run inside the constructor, which the serializer also calls before
        /// reading. An incoming header without standart or version therefore keeps these defaults,
        /// and every new header writes them unless they are overwritten or set to null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("standart")]
        public string Standart { get; set; } = "Стандарт ДОУ";
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("version")]
        public string Version { get; set; } = "1.0";
    }

    /// <summary>
    /// A rubric entry: a code attribute plus the rubric text as the element's content.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class RubricType {
        [global::System.Xml.Serialization.XmlAttributeAttribute("code")]
        public string Code { get; set; }

        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// An additional field: its format, a system name, a data attribute and the field text.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class AdvFieldsType
    {
        /// <summary>
        /// The enum is written by member name, so AdvFieldsEnumType.Date becomes "Date". On read,
        /// text that names no member fails deserialization. The attribute is always written, as
        /// Text when unset, because Text is the first member.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public AdvFieldsEnumType Type { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("sys_name")]
        public string SystemName { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("data")]
        public string Data { get; set; }

        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// A shortname attribute plus element text. ExpansionType holds any number of these as repeated
    /// FilialCONumber elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class FilialCONumberType
    {
        [global::System.Xml.Serialization.XmlAttributeAttribute("shortname")]
        public string Shortname { get; set; }

        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// An additional document: annotation, consists and note attributes, plus a registration number
    /// and an organization as child elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class AdvDocType {
        [global::System.Xml.Serialization.XmlAttributeAttribute("annotation")]
        public string Annotation { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("consists")]
        public string Consists { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("note")]
        public string Note { get; set; }

        /// <summary>
        /// Without an XmlElement name, the child element takes the property name, so this writes
        /// &lt;RegNumber&gt; and the next property writes &lt;Organization&gt;.
        /// </summary>
        public RegNumberType RegNumber { get; set; }

        public TaskOrganizationType Organization { get; set; }

        public AdvDocType()
        {
            // The constructor fills both children, so a new AdvDoc always writes both elements,
            // even when they are empty. Set a child to null to leave its element out.
            this.RegNumber = new RegNumberType();
            this.Organization = new TaskOrganizationType();
        }
    }

    /// <summary>
    /// One entry in a file's EDS list: a date, an optional id_kind number, kind and certificate
    /// details, mipa attributes, and text content.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class EDSType {
        /// <summary>
        /// Date is non-nullable and has no DataType. It is always written in xs:dateTime form, and
        /// it keeps its default when the attribute is missing on read.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("date")]
        public System.DateTime Date { get; set; }
        
        /// <summary>
        /// IdKind is written as id_kind through a string surrogate. Int64.Parse accepts the full
        /// 64-bit range, and wider or non-numeric text throws during the read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> IdKind { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("id_kind")]
        public string _xmlSurrogateIdKind {
            get {
                if (IdKind == null)
                    return null;
                return IdKind.ToString();
            }
            set {
                // Empty or missing text leaves IdKind null, so _xmlSurrogateIdKindSpecified
                // reports false and the attribute is not written back.
                if (string.IsNullOrEmpty(value))
                    IdKind = default;
                else
                    IdKind = System.Int64.Parse(value);
            }
        }

        /// <summary>
        /// This is the presence flag for id_kind. Setting it to false clears IdKind.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateIdKindSpecified {
            get {
                return IdKind.HasValue;
            }
            set {
                if (!value) IdKind = default;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("kind")]
        public string Kind { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("certificate_owner")]
        public string CertificateOwner { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("certificate")]
        public string Certificate { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("mipa_id")]
        public string MipaId { get; set; }
        
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("mipa_point")]
        public string MipaPoint { get; set; }

        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// An attached file: Reference, Confident, Restriction and EDS child elements, followed by
    /// location, name, description, type, UID and ETag attributes.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class FileType {
        public FileType()
        {
            // Only the EDS list is created here. Reading appends one EDSType per EDS element, and
            // an empty list writes no EDS elements.
            this.EDS = new System.Collections.Generic.List<EDSType>();
        }

        /// <summary>
        /// Reference is a child element named after the property. A null value leaves it out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public string Reference { get; set; }
        
        /// <summary>
        /// Confident and Restriction are left null by the constructor, so their elements appear
        /// only after they are assigned.
        /// </summary>
        public ConfidentType Confident { get; set; }
        
        public RestrictionType Restriction { get; set; }
        
        /// <summary>
        /// XmlElement on a list writes each EDSType as its own &lt;EDS&gt; element directly inside
        /// the file element, with no wrapper element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("EDS")]
        public System.Collections.Generic.List<EDSType> EDS { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("location")]
        public string Location { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description { get; set; }
        
        /// <summary>
        /// Type is written as the type attribute through the string surrogate below. Null leaves
        /// the attribute out.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Type { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string _xmlSurrogateType {
            get {
                if (Type == null)
                    return null;
                return Type.Value.ToString();
            }
            set {
                // Empty or missing text gives null, and "2" gives 2. Non-numeric text throws from
                // Int32.Parse.
                if (string.IsNullOrEmpty(value))
                    Type = default;
                else
                    Type = System.Int32.Parse(value);
            }
        }
        
        /// <summary>
        /// This is the presence flag for the type attribute. It is false exactly when Type is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateTypeSpecified {
            get {
                return Type.HasValue;
            }
            set {
                if (!value) Type = default;
            }
        }
        
        /// <summary>
        /// An XmlAttribute with no name takes the property name, so these attributes are written as
        /// UID and ETag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string UID { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string ETag { get; set; }
    }

    /// <summary>
    /// A registration card entry with comment, consists and delivery attributes and a text body.
    /// The delivery property keeps the attribute's lowercase name.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class RCType {
        [global::System.Xml.Serialization.XmlAttributeAttribute("rc_comment")]
        public string RcComment { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("adr_comment")]
        public string AdrComment { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("consists")]
        public string Consists { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("delivery")]
        public string delivery { get; set; }
        
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// A project entry with comment and consists attributes. Version is a non-nullable int, so the
    /// version attribute is always written, as 0 when unset.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class PrjType
    {
        [global::System.Xml.Serialization.XmlAttributeAttribute("prj_rc_comment")]
        public string PrjRcComment { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("adr_comment")]
        public string AdrComment { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("consists")]
        public string Consists { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("version")]
        public int Version { get; set; }
    }

    /// <summary>
    /// An extension block. Its organization and exp_ver attributes have initializer defaults, and
    /// these are kept on read when the attributes are missing. Several repeated element lists and
    /// two single string elements follow the attributes.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class ExpansionType {
        [global::System.Xml.Serialization.XmlAttributeAttribute("organization")]
        public string Organization { get; set; } = "ЭОС";
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("exp_ver")]
        public string ExpansionVersion { get; set; } = "25.1";
        
        /// <summary>
        /// Each list is written flat, one element per item under the name given here. An empty list
        /// writes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("RC")]
        public System.Collections.Generic.List<RCType> RC { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("File")]
        public System.Collections.Generic.List<FileType> File { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("AdvFields")]
        public System.Collections.Generic.List<AdvFieldsType> AdvFields { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("Rubric")]
        public System.Collections.Generic.List<RubricType> Rubric { get; set; }

        /// <summary>
        /// AdvInfo and EAddress are single text elements, each left out while its value is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("AdvInfo")]
        public string AdvInfo { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("EAddress")]
        public string EAddress { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("AdvDoc")]
        public System.Collections.Generic.List<AdvDocType> AdvDoc { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("FilialCONumber")]
        public System.Collections.Generic.List<FilialCONumberType> FilialCONumber { get; set; }

        /// <summary>
        /// The constructor creates all six lists, so reading appends to them and callers can add
        /// items without null checks.
        /// </summary>
        public ExpansionType()
        {
            this.RC = new System.Collections.Generic.List<RCType>();
            this.File = new System.Collections.Generic.List<FileType>();
            this.AdvFields = new System.Collections.Generic.List<AdvFieldsType>();
            this.Rubric = new System.Collections.Generic.List<RubricType>();
            this.AdvDoc = new System.Collections.Generic.List<AdvDocType>();
            this.FilialCONumber = new System.Collections.Generic.List<FilialCONumberType>();
        }
    }

    /// <summary>
    /// A project extension block. Unlike ExpansionType, organization and exp_ver have no defaults
    /// and are omitted until set. The four lists come from initializers, which has the same effect
    /// as creating them in a constructor.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class ExpansionPrjType {
        [global::System.Xml.Serialization.XmlAttributeAttribute("organization")]
        public string Organization { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("exp_ver")]
        public string ExpansionVersion { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("Prj")]
        public System.Collections.Generic.List<PrjType> Prj { get; set; } = new System.Collections.Generic.List<PrjType>();

        [global::System.Xml.Serialization.XmlElementAttribute("File")]
        public System.Collections.Generic.List<FileType> File { get; set; } = new System.Collections.Generic.List<FileType>();

        [global::System.Xml.Serialization.XmlElementAttribute("AdvFields")]
        public System.Collections.Generic.List<AdvFieldsType> AdvFields { get; set; } = new System.Collections.Generic.List<AdvFieldsType>();

        [global::System.Xml.Serialization.XmlElementAttribute("Rubric")]
        public System.Collections.Generic.List<RubricType> Rubric { get; set; } = new System.Collections.Generic.List<RubricType>();
    }

    /// <summary>
    /// A cross-reference to another record: idnumber and retype attributes plus a mixed sequence of
    /// number elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class ReferredType
    {
        public ReferredType()
        {
            this.Items = new System.Collections.Generic.List<object>();
        }
        /// <summary>
        /// The two XmlElement attributes make one list hold both kinds. On write, each item's
        /// runtime type picks its name: RegNumberType becomes &lt;RegNumber&gt; and TaskNumberType
        /// becomes &lt;TaskNumber&gt;. On read, the element name picks the type, and the items stay
        /// in document order. An item of any other type cannot be serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("RegNumber", typeof(RegNumberType))]
        [global::System.Xml.Serialization.XmlElementAttribute("TaskNumber", typeof(TaskNumberType))]
        public System.Collections.Generic.List<object> Items { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("idnumber")]
        public string IdNumber { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("retype")]
        public string Retype { get; set; }
    }

    /// <summary>
    /// Adds no members of its own and inherits regnum, regdate and the text value from
    /// RegNumerType.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class RegNumberType : RegNumerType
    {
        public RegNumberType()
        {
        }
    }

    /// <summary>
    /// A registration number: a regnum attribute, an optional regdate, and the number text as
    /// content.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class RegNumerType {
        [global::System.Xml.Serialization.XmlAttributeAttribute("regnum")]
        public string Regnum { get; set; }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Regdate { get; set; }
        
        /// <summary>
        /// DataType "date" writes regdate as xs:date. Only the date is kept, and on read the time
        /// of day is midnight.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("regdate", DataType="date")]
        public System.DateTime _xmlSurrogateRegdate {
            get {
                // Value throws when Regdate is null. The serializer reads this getter only when
                // _xmlSurrogateRegdateSpecified is true.
                return Regdate.Value;
            }
            set {
                Regdate = value;
            }
        }
        
        /// <summary>
        /// This is the presence flag for regdate. Setting it to false sets Regdate to null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateRegdateSpecified {
            get {
                return Regdate.HasValue;
            }
            set {
                if (!value) Regdate = null;
            }
        }
        
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// A task number: its text plus an optional taskDate attribute in xs:date form. The camel-case
    /// attribute name is given explicitly.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class TaskNumberType
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> TaskDate { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("taskDate", DataType = "date")]
        public System.DateTime _xmlSurrogateTaskDate {
            get {
                // This getter is reached only while _xmlSurrogateTaskDateSpecified is true, so
                // Value is never read from a null TaskDate here.
                return TaskDate.Value;
            }
            set {
                TaskDate = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateTaskDateSpecified {
            get {
                return TaskDate.HasValue;
            }
            set {
                if (!value) TaskDate = null;
            }
        }

        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// One task: a number, confidentiality, cross-references, an author, executors, and attributes
    /// for id, flags, kind, text, deadline and UID.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class TaskType {
        public TaskType()
        {
            // The constructor creates only the Referred and Executor lists. TaskNumber, Confident
            // and Author stay null, and their elements are left out until they are assigned.
            this.Referred = new System.Collections.Generic.List<ReferredType>();
            this.Executor = new System.Collections.Generic.List<TaskTypeExecutor>();
        }

        [global::System.Xml.Serialization.XmlElementAttribute()]
        public TaskNumberType TaskNumber { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute()]
        public ConfidentType Confident { get; set; }
        
        /// <summary>
        /// Referred items are written as repeated &lt;Referred&gt; elements with no wrapper.
        /// IsNullable=false means a null is omitted rather than written as a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Collections.Generic.List<ReferredType> Referred { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public TaskTypeAuthor Author { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Collections.Generic.List<TaskTypeExecutor> Executor { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("idnumber")]
        public string IdNumber { get; set; }
        
        /// <summary>
        /// task_reg and task_copy are non-nullable ints, so both are always written, as 0 when
        /// unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("task_reg")]
        public int TaskReg { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("task_copy")]
        public int TaskCopy { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("kind")]
        public string Kind { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("task_text")]
        public string TaskText { get; set; }
        
        /// <summary>
        /// Deadline is written as the deadline attribute through the string surrogate below, which
        /// uses the year-month-day format.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Deadline { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("deadline")]
        public string _xmlSurrogateDeadline {
            get {
                // Formatting drops the time of day. This getter runs only while
                // _xmlSurrogateDeadlineSpecified is true, so Value is not read from null here.
                return Deadline.Value.ToString("yyyy-MM-dd");
            }
            set {
                // An empty attribute gives default(DateTime), not null. The presence flag then
                // reports true, and the minimum date is written back. Other text goes through
                // DateTime.Parse, which throws on text it cannot read.
                Deadline = string.IsNullOrEmpty(value) ? default(System.DateTime) : System.DateTime.Parse(value);
            }
        }

        /// <summary>
        /// This is the presence flag for deadline. Setting it to false clears Deadline to null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateDeadlineSpecified {
            get {
                return Deadline.HasValue;
            }
            set {
                if (!value) Deadline = default;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string UID { get; set; }
    }

    /// <summary>
    /// A confidentiality mark: a flag attribute, always written because it is a non-nullable int,
    /// and the mark text.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class ConfidentType
    {
        [global::System.Xml.Serialization.XmlAttributeAttribute("flag")]
        public int Flag { get; set; }

        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// A restriction mark: a data attribute, always written as an int, and the restriction text.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class RestrictionType
    {
        [global::System.Xml.Serialization.XmlAttributeAttribute("data")]
        public int Data { get; set; }

        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// A task's author: an Organization element and a type attribute. The type is written by
    /// FaceType member name and defaults to Organization, the first member.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class TaskTypeAuthor {
        public TaskOrganizationType Organization { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public FaceType Type { get; set; }
    }

    /// <summary>
    /// Adds one OfficialPerson element to OrganizationType. XmlSerializer writes the base class's
    /// members before this one.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class TaskOrganizationType : OrganizationType
    {
        public OfficialPersonType OfficialPerson { get; set; }
    }

    /// <summary>
    /// A person acting for an organization: a Name element and an Official element.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class OfficialPersonType {
        public string Name { get; set; }
        
        public OfficialType Official { get; set; }

        public OfficialPersonType()
        {
            // The constructor creates Official, so every OfficialPerson writes an <Official>
            // element, even when it has no department, post or text.
            this.Official = new OfficialType();
        }
    }

    /// <summary>
    /// The person's office: department and post attributes plus the text of the office.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class OfficialType {
        [global::System.Xml.Serialization.XmlAttributeAttribute("department")]
        public string Department { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("post")]
        public string Post { get; set; }

        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// Extends OfficialPersonType with a SignDate element and a type attribute. The author
    /// organization holds a list of these.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class OfficialPerson2Type : OfficialPersonType {
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public SignDateType SignDate { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string Type { get; set; }
    }

    /// <summary>
    /// A signing date held as element text, with a type attribute and an optional date_term.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class SignDateType {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Value { get; set; }
        
        /// <summary>
        /// The date is the element's text content rather than an attribute, and it is converted to
        /// and from a string here.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string _xmlSurrogateValue {
            get {
                if (Value == null)
                    return null;
                // Only the date part is written. A null Value returns null, so no text is written.
                return Value.Value.ToString("yyyy-MM-dd");
            }
            set {
                // TryParse turns empty or unreadable text into null without throwing, unlike the
                // Parse-based surrogates in the other types. Readable text that includes a time
                // keeps that time in Value.
                System.DateTime tmp;
                if (!System.DateTime.TryParse(value, out tmp))
                    Value = null;
                else
                    Value = tmp;
            }
        }
        
        /// <summary>
        /// This flag has only a getter and reports whether a sign date is held. Nothing can clear
        /// Value through it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateValueSpecified {
            get {
                return Value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string SignType { get; set; }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DateTerm { get; set; }
        
        /// <summary>
        /// date_term is written as xs:date. The getter is read only while
        /// _xmlSurrogateDateTermSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("date_term", DataType="date")]
        public System.DateTime _xmlSurrogateDateTerm {
            get {
                return DateTerm.Value;
            }
            set {
                DateTerm = value;
            }
        }
        
        /// <summary>
        /// This is a read-only presence flag for date_term. Only DateTerm itself can change it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateDateTermSpecified {
            get {
                return DateTerm.HasValue;
            }
        }
    }

    /// <summary>
    /// Base for organization participants: an Address element, repeated Econtact elements, and
    /// fullname, shortname, ogrn and inn attributes.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class OrganizationType {
        public OrganizationType()
        {
            // Only the Econtact list is created. Address stays null and is left out until
            // assigned.
            this.Econtact = new System.Collections.Generic.List<EcontactType>();
        }

        [global::System.Xml.Serialization.XmlElementAttribute()]
        public AddressType Address { get; set; }
        
        /// <summary>
        /// Each contact is written as its own &lt;Econtact&gt; element directly inside the
        /// organization element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Econtact")]
        public System.Collections.Generic.List<EcontactType> Econtact { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("fullname")]
        public string FullName { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("shortname")]
        public string ShortName { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("ogrn")]
        public string OGRN { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("inn")]
        public string INN { get; set; }
    }

    /// <summary>
    /// A postal address: settlement, region, postcode and nontypical attributes, with the address
    /// line as text.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class AddressType {
        [global::System.Xml.Serialization.XmlAttributeAttribute("settlement")]
        public string Settlement { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("region")]
        public string Region { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("postcode")]
        public string Postcode { get; set; }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("nontypical")]
        public string NonTypical { get; set; }
        
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// An electronic contact: an optional type attribute and the contact text.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class EcontactType {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<EcontactEnumType> Type { get; set; }
        
        /// <summary>
        /// The enum is written by member name, so EcontactEnumType.Phone becomes "Phone". On read,
        /// text that names no member fails deserialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public EcontactEnumType _xmlSurrogateType {
            get {
                // Value throws when Type is null. The serializer reads this getter only while
                // _xmlSurrogateTypeSpecified is true.
                return Type.Value;
            }
            set {
                Type = value;
            }
        }
        
        /// <summary>
        /// This is the presence flag for type. Setting it to false clears Type.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateTypeSpecified {
            get {
                return Type.HasValue;
            }
            set {
                if (!value) Type = null;
            }
        }
        
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// A task executor: an Organization element, a responsible attribute that is always written as
    /// an int, and an optional deadline.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class TaskTypeExecutor {
        public TaskOrganizationType Organization { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("responsible")]
        public int Responsible { get; set; }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Deadline { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deadline")]
        public string _xmlSurrogateDeadline {
            get {
                // This getter formats the date only. It is reached only while
                // _xmlSurrogateDeadlineSpecified is true.
                return Deadline.Value.ToString("yyyy-MM-dd");
            }
            set {
                // As in TaskType, empty text gives the minimum DateTime rather than null, and
                // unreadable text makes DateTime.Parse throw.
                Deadline = string.IsNullOrEmpty(value) ? default(System.DateTime) : System.DateTime.Parse(value);
            }
        }

        /// <summary>
        /// This is the presence flag for the executor's deadline. Setting it to false clears
        /// Deadline to null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateDeadlineSpecified {
            get {
                return Deadline.HasValue;
            }
            set {
                if (!value) Deadline = default;
            }
        }
    }

    /// <summary>
    /// A private person participant: Name, Address, Econtact and SNILS elements, plus inn and
    /// passport attributes.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class PrivatePersonType {
        public string Name { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute()]
        public AddressType Address { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Collections.Generic.List<EcontactType> Econtact { get; set; }

        /// <summary>
        /// SNILS is written as a child element, while INN and the passport fields are attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public string SNILS { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("inn")]
        public string INN { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("pas_ser")]
        public string PassportSerial { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("pas_num")]
        public string PassportNumber { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("pas_org")]
        public string PassportOrg { get; set; }

        /// <summary>
        /// Only the Econtact list is created. Address stays null until assigned.
        /// </summary>
        public PrivatePersonType() => Econtact = new System.Collections.Generic.List<EcontactType>();
    }

    /// <summary>
    /// The document: its registration number, confidentiality, participant lists, tasks, and
    /// attributes for id, type, kind, pages, annotation, collection and UID.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class DocumentType
    {
        public DocumentType()
        {
            // All five participant and task lists are created here. RegNumer and Confident stay
            // null and are omitted until set.
            this.Author = new System.Collections.Generic.List<DocumentTypeAuthor>();
            this.Validator = new System.Collections.Generic.List<DocumentTypeValidator>();
            this.Addressee = new System.Collections.Generic.List<DocumentTypeAddressee>();
            this.Writer = new System.Collections.Generic.List<DocumentTypeWriter>();
            this.Task = new System.Collections.Generic.List<TaskType>();
        }

        /// <summary>
        /// The element takes the property's name, &lt;RegNumer&gt;, and holds a RegNumerType.
        /// </summary>
        public RegNumerType RegNumer { get; set; }

        public ConfidentType Confident { get; set; }

        /// <summary>
        /// These lists are written flat: each item is an &lt;Author&gt;, &lt;Validator&gt;,
        /// &lt;Addressee&gt;, &lt;Writer&gt; or &lt;Task&gt; element directly under the document
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<DocumentTypeAuthor> Author { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<DocumentTypeValidator> Validator { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<DocumentTypeAddressee> Addressee { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<DocumentTypeWriter> Writer { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<TaskType> Task { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("idnumber")]
        public string IdNumber { get; set; }

        /// <summary>
        /// Type is a non-nullable int, so the type attribute is always written, as 0 when unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public int Type { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("kind")]
        public string Kind { get; set; }

        /// <summary>
        /// Pages is written as the pages attribute through a string surrogate. Null leaves the
        /// attribute out.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Pages { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("pages")]
        public string _xmlSurrogatePages {
            get {
                if (Pages == null)
                    return null;
                return Pages.Value.ToString();
            }
            set {
                // Empty or missing text gives null, and "12" gives 12. Non-numeric text throws
                // from Int32.Parse.
                if (string.IsNullOrEmpty(value))
                    Pages = default;
                else
                    Pages = System.Int32.Parse(value);
            }
        }

        /// <summary>
        /// This is the presence flag for pages. Setting it to false clears Pages.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogatePagesSpecified {
            get {
                return Pages.HasValue;
            }
            set {
                if (!value) Pages = default;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute("annotation")]
        public string Annotation { get; set; }

        /// <summary>
        /// Collection is written as the collection attribute in the same way as Pages.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Collection { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="collection")]
        public string _xmlSurrogateCollection {
            get {
                if (Collection == null)
                    return null;
                return Collection.Value.ToString();
            }
            set {
                if (string.IsNullOrEmpty(value))
                    Collection = default;
                else
                    Collection = System.Int32.Parse(value);
            }
        }

        /// <summary>
        /// This is the presence flag for collection. Setting it to false clears Collection.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateCollectionSpecified {
            get {
                return Collection.HasValue;
            }
            set {
                if (!value) Collection = default;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string UID { get; set; }
    }

    /// <summary>
    /// An author of the document: one participant element, an optional OutNumber element, and a
    /// type attribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class DocumentTypeAuthor {
        /// <summary>
        /// The runtime type of Item picks the element. A DocumentTypeAuthorOrganization is written
        /// as &lt;Organization&gt; and a PrivatePersonType as &lt;PrivatePerson&gt;. A null Item
        /// writes neither, and any other type cannot be serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Organization", typeof(DocumentTypeAuthorOrganization))]
        [global::System.Xml.Serialization.XmlElementAttribute("PrivatePerson", typeof(PrivatePersonType))]
        public object Item { get; set; }

        public DocumentTypeAuthorOutNumber OutNumber { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public FaceType Type { get; set; }
    }

    /// <summary>
    /// An author organization. It holds a list of OfficialPerson2Type, each with its own SignDate,
    /// in place of the single OfficialPerson that TaskOrganizationType has.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class DocumentTypeAuthorOrganization : OrganizationType {
        public DocumentTypeAuthorOrganization()
        {
            // The list is created here, so each person read from XML is appended as its own
            // <OfficialPerson> element.
            this.OfficialPerson = new System.Collections.Generic.List<OfficialPerson2Type>();
        }

        [global::System.Xml.Serialization.XmlElementAttribute("OfficialPerson")]
        public System.Collections.Generic.List<OfficialPerson2Type> OfficialPerson { get; set; }
    }

    /// <summary>
    /// Wraps the author's outgoing number, written as a RegNumber element inside &lt;OutNumber&gt;.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class DocumentTypeAuthorOutNumber {
        public RegNumberType RegNumber { get; set; }
    }

    /// <summary>
    /// A validator of the document. It has a participant choice and a type attribute, but no
    /// outgoing number.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class DocumentTypeValidator {
        /// <summary>
        /// As for an author, the runtime type of Item selects &lt;Organization&gt; or
        /// &lt;PrivatePerson&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Organization", typeof(DocumentTypeAuthorOrganization))]
        [global::System.Xml.Serialization.XmlElementAttribute("PrivatePerson", typeof(PrivatePersonType))]
        public object Item { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public FaceType Type { get; set; }
    }

    /// <summary>
    /// An addressee. Its Organization choice maps to TaskOrganizationType, so an addressee
    /// organization carries a single OfficialPerson without sign dates.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class DocumentTypeAddressee {
        [global::System.Xml.Serialization.XmlElementAttribute("Organization", typeof(TaskOrganizationType))]
        [global::System.Xml.Serialization.XmlElementAttribute("PrivatePerson", typeof(PrivatePersonType))]
        public object Item { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public FaceType Type { get; set; }
    }

    /// <summary>
    /// A writer of the document: a TaskOrganizationType element and a type attribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class DocumentTypeWriter {
        public TaskOrganizationType Organization { get; set; }

        [global::System.Xml.Serialization.XmlAttributeAttribute("type")]
        public FaceType Type { get; set; }
    }

    /// <summary>
    /// Who a participant of a document is: an organization or a private person.
    /// </summary>
    [global::System.SerializableAttribute()]
    public enum FaceType {
        /// <summary>
        /// Member names are the text written and read in type attributes. Renaming a member changes
        /// both.
        /// </summary>
        Organization,
        PrivatePerson,
    }

    /// <summary>
    /// The format of an additional field's text.
    /// </summary>
    [global::System.SerializableAttribute()]
    public enum AdvFieldsEnumType {
        /// <summary>
        /// Member names are the text of the type attribute, from Text to Flag. Text is the value of
        /// an unset field.
        /// </summary>
        Text,
        Date,
        Decimal,
        Flag,
    }

    /// <summary>
    /// The kind of an electronic contact. The member name is written and read as the type
    /// attribute's text.
    /// </summary>
    [global::System.SerializableAttribute()]
    public enum EcontactEnumType {
        Email,
        Phone,
        Fax,
    }
}
