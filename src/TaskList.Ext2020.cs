/*
 * Models a list of tasks or resolutions for XmlSerializer, along with their authors, executors and
 * control terms. TaskList holds Task elements. Each Task carries an optional author, executors
 * with their own dates and files, a Control block, a category, a parent reference and project
 * fields. Optional values are nullable properties written through surrogates and Specified flags,
 * which let the serializer leave them out while null. Control and DocumentControl write their
 * dates as xs:date, while Executor.Date keeps the time of day.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Briraria.Delo.XSD
{
    [System.SerializableAttribute()]
    public class TaskList
    {

        public TaskList()
        {
            // Created here so that reading appends Task elements to it and callers can add tasks
            // without a null check.
            this.Task = new List<Task>();
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<Task> Task { get; set; }
    }

    [System.SerializableAttribute()]
    public class Task : DeloEntity
    {
        public Task()
        {
            // Both lists start empty, and an empty list writes no File or Executor elements.
            this.File = new List<DeloFile>();
            this.Executor = new List<Executor>();
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TaskID { get; set; }

        /// <summary>
        /// Nullable so that the Type attribute can be left out. An attribute cannot hold a nullable
        /// enum directly, so the surrogate below does the writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<TaskType> Type { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("Type")]
        public TaskType _xmlSurrogateType
        {
            // Used by the serializer only while Type has a value, because .Value throws on null.
            // The value is written by member name, Resolution or Task.
            get { return this.Type.Value; }
            set { this.Type = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateTypeSpecified
        {
            get { return this.Type != null; }
            set { if (!value) this.Type = default(Nullable<TaskType>); }
        }

        /// <summary>
        /// Privacy follows the same pattern: null leaves the attribute out, and true or false
        /// writes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<bool> Privacy { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("Privacy")]
        public bool _xmlSurrogatePrivacy
        {
            get { return this.Privacy.Value; }
            set { this.Privacy = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogatePrivacySpecified
        {
            get { return this.Privacy != null; }
            // Only false clears Privacy. The true that the serializer passes after reading changes
            // nothing.
            set { if (!value) this.Privacy = default(Nullable<bool>); }
        }

        public string Number { get; set; }

        public ResolutionAuthor Author { get; set; }

        public string Text { get; set; }

        /// <summary>
        /// XmlElementAttribute writes each file as its own File element directly under Task.
        /// Executor elements below are written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<DeloFile> File { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<Executor> Executor { get; set; }

        public Control Control { get; set; }

        public string Note { get; set; }

        public Category Category { get; set; }

        public Parent Parent { get; set; }

        /// <summary>
        /// Not nullable, so every Task writes an IsProject element, which is false on a new Task.
        /// </summary>
        public bool IsProject { get; set; }

        public ProjectPriority ProjectPriority { get; set; }

        public ProjectStatus ProjectStatus { get; set; }

    }

    /// <summary>
    /// Pairs the resolution author's contact with an optional date-only sign date.
    /// </summary>
    [System.SerializableAttribute()]
    public class ResolutionAuthor
    {

        private Contact contactField;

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
        /// DataType date drops the time of day, so a SignDate that has a time reads back as
        /// midnight of the same day.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SignDate", DataType = "date")]
        public System.DateTime _xmlSurrogateSignDate
        {
            // Read only while _xmlSurrogateSignDateSpecified is true; otherwise .Value would throw
            // on a null SignDate.
            get { return this.SignDate.Value; }
            set { this.SignDate = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateSignDateSpecified
        {
            get { return this.SignDate != null; }
            set { if (!value) this.SignDate = default(System.Nullable<System.DateTime>); }
        }
    }

    [System.SerializableAttribute()]
    public class Executor : DeloEntity
    {

        /// <summary>
        /// Starts the file list empty so files can be added at once and reading appends to it.
        /// </summary>
        public Executor()
        {
            this.File = new List<DeloFile>();
        }

        /// <summary>
        /// Always written as an attribute, false on a new Executor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Responsible { get; set; }

        public Contact Contact { get; set; }

        public string Text { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Date { get; set; }

        /// <summary>
        /// No DataType is given, so this date is written as a full xs:dateTime with its time of
        /// day, unlike the control dates.
        /// </summary>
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

        public ExecutionStatus Status { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.Generic.List<DeloFile> File { get; set; }
    }

    /// <summary>
    /// Holds the control terms of one task: a state, a controlling contact, a deadline, actual and
    /// interim dates, and summary and resume texts.
    /// </summary>
    [System.SerializableAttribute()]
    public class Control
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<ControlState> State { get; set; }

        /// <summary>
        /// Written by name, Controlled or NotControlled, and only when State has a value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("State")]
        public ControlState _xmlSurrogateState
        {
            get { return this.State.Value; }
            set { this.State = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateStateSpecified
        {
            get { return this.State != null; }
            set { if (!value) this.State = default(Nullable<ControlState>); }
        }

        public Contact Contact { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<System.DateTime> Deadline { get; set; }

        /// <summary>
        /// Deadline, FactDate and InterimDate are each written as date-only elements, and each is
        /// left out while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Deadline", DataType = "date")]
        public System.DateTime _xmlSurrogateDeadline
        {
            // Read only when _xmlSurrogateDeadlineSpecified is true, since .Value throws on a null
            // Deadline.
            get { return this.Deadline.Value; }
            set { this.Deadline = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateDeadlineSpecified
        {
            get { return this.Deadline != null; }
            set { if (!value) this.Deadline = default(Nullable<System.DateTime>); }
        }

        public string Summary { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<System.DateTime> FactDate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FactDate", DataType = "date")]
        public System.DateTime _xmlSurrogateFactDate
        {
            get { return this.FactDate.Value; }
            set { this.FactDate = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateFactDateSpecified
        {
            get { return this.FactDate != null; }
            set { if (!value) this.FactDate = default(Nullable<System.DateTime>); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<System.DateTime> InterimDate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InterimDate", DataType = "date")]
        public System.DateTime _xmlSurrogateInterimDate
        {
            get { return this.InterimDate.Value; }
            set { this.InterimDate = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateInterimDateSpecified
        {
            get { return this.InterimDate != null; }
            set { if (!value) this.InterimDate = default(Nullable<System.DateTime>); }
        }

        public string Resume { get; set; }
    }

    /// <summary>
    /// A reduced control block for a whole document. It handles State, Deadline and FactDate the
    /// same way Control does, but has no contact, interim date or texts.
    /// </summary>
    [System.SerializableAttribute()]
    public class DocumentControl
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<ControlState> State { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("State")]
        public ControlState _xmlSurrogateState
        {
            get { return this.State.Value; }
            set { this.State = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateStateSpecified
        {
            get { return this.State != null; }
            set { if (!value) this.State = default(Nullable<ControlState>); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<System.DateTime> Deadline { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Deadline", DataType = "date")]
        public System.DateTime _xmlSurrogateDeadline
        {
            get { return this.Deadline.Value; }
            set { this.Deadline = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateDeadlineSpecified
        {
            get { return this.Deadline != null; }
            set { if (!value) this.Deadline = default(Nullable<System.DateTime>); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<System.DateTime> FactDate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FactDate", DataType = "date")]
        public System.DateTime _xmlSurrogateFactDate
        {
            get { return this.FactDate.Value; }
            set { this.FactDate = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _xmlSurrogateFactDateSpecified
        {
            get { return this.FactDate != null; }
            set { if (!value) this.FactDate = default(Nullable<System.DateTime>); }
        }
    }

    /// <summary>
    /// Refers to a parent by document id and task id. Both are optional attributes, and neither is
    /// checked here.
    /// </summary>
    [System.SerializableAttribute()]
    public class Parent
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TaskID { get; set; }
    }

    [System.SerializableAttribute()]
    public class ProjectPriority : DeloEntity
    {
        /// <summary>
        /// The priority name is the element's text, next to the members inherited from DeloEntity;
        /// ProjectStatus is laid out the same way.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Name { get; set; }
    }

    [System.SerializableAttribute()]
    public class ProjectStatus : DeloEntity
    {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Name { get; set; }
    }

    /// <summary>
    /// A task is either a resolution or a task.
    /// </summary>
    [System.SerializableAttribute()]
    public enum TaskType
    {
        /// <summary>
        /// Written by name in the Task Type attribute.
        /// </summary>
        Resolution,
        Task
    }

    [System.SerializableAttribute()]
    public enum ControlState
    {
        /// <summary>
        /// Written by name in the State attribute of Control and DocumentControl.
        /// </summary>
        Controlled,
        NotControlled
    }
}
