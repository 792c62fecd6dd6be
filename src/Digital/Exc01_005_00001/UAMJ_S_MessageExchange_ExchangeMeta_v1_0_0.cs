/*
 * Defines the XML-serializable object model for exchange metadata in the namespace
 * urn:Exc01-005-00001:ExchangeMeta:v1.0.0, with ТипВыдачаПоручения as the root element
 * ВыдачаПоручения. Each event kind gets its own agents class and subjects class, and these nest
 * further classes for senders, recipients, tasks and reports. The public properties carry the
 * concrete XML shape. Explicit or null-returning interface members then present those objects
 * through the shared IDigitalResolution, IEventAgents, IRecipients, IEventSubjects and ITask
 * contracts, so code outside this namespace can read any event kind the same way. Several classes
 * preset identifiers, statuses or states through constructors and property initializers, so a
 * freshly created object already carries them.
 */
using Briraria.Delo.Xsd.Digital.Interfaces;
using System.Collections.Generic;
using System.Xml.Serialization;
using Briraria.Delo.Xsd.Digital.Adm01_003;
using Briraria.Delo.Xsd.Digital.Adm01_002;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    #region ТипПредложениеВидВладельца
    /// <summary>
    /// Класс ТипПредложениеВидВладельца
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПредложениеВидВладельца : ТипВид
    {
        /// <summary>
        /// The parameterless constructor fills the inherited kind identifier and kind name. Every
        /// instance built with new, or by a serializer that needs a default constructor, starts
        /// with these values. Later property assignments can still replace them.
        /// </summary>
        public ТипПредложениеВидВладельца()
        {
            // Both values are set together, so an instance never holds this identifier with a
            // different name unless one of them is reassigned afterwards. Keep the pair consistent
            // if either string changes.
            ВидИД = "Exc01-005-00001-Agent0003";
            ВидНазвание = "Соисполнитель";
        }
    }
    #endregion

    # region Дайджест выдачи поручения
    /// <summary>
    /// Класс выдачи поручения
    /// </summary>
    [XmlRoot("ВыдачаПоручения", Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВыдачаПоручения: IDigitalResolution
    {
        /// <summary>
        /// Информация об процессе
        /// </summary>
        public ТипИнформацияОПроцессе ИнформацияОПроцессе { get; set; }

        /// <summary>
        /// Информация о агентах события
        /// </summary>
        public ТипВыдачаПорученияАгентыСобытия АгентыСобытия { get; set; }

        /// <summary>
        /// Предметы события
        /// </summary>
        public ТипВыдачаПорученияПредметыСобытия ПредметыСобытия { get; set; }

        /// <summary>
        /// Информация о событии
        /// </summary>
        public ТипИнформацияОСобытии ИнформацияОСобытии { get; set; } = new ТипИнформацияОСобытии 
        {
            СтатусСобытия = ТипСтатусСобытия.Инициация,
            ВидИД = "Exc01-005-00001-Event0001",
            ВидНазвание = "Выдача поручения"
        };

        /// <summary>
        /// Explicit implementation keeps the contract member out of the public surface, so the
        /// class shows only one ИнформацияОПроцессе property. The interface reads the same stored
        /// object; nothing is copied or converted.
        /// </summary>
        ТипИнформацияОПроцессе IDigitalResolution.ИнформацияОПроцессе => this.ИнформацияОПроцессе;

        /// <summary>
        /// Through the interface this returns the instance created by the property initializer
        /// above. Unless a caller replaces it, a new resolution reports status Инициация with the
        /// preset kind identifier and name. It is null only if someone assigns null.
        /// </summary>
        ТипИнформацияОСобытии IDigitalResolution.ИнформацияОСобытии => this.ИнформацияОСобытии;

        /// <summary>
        /// The public property is typed as the concrete agents class, while the contract expects
        /// IEventAgents. The class implements that interface, so the reference converts implicitly.
        /// No initializer is given, so this is null until agents are assigned or read from XML.
        /// </summary>
        IEventAgents IDigitalResolution.АгентыСобытия => this.АгентыСобытия;

        /// <summary>
        /// Same mapping for subjects: the concrete ТипВыдачаПорученияПредметыСобытия is returned as
        /// IEventSubjects. It stays null until assigned.
        /// </summary>
        IEventSubjects IDigitalResolution.ПредметыСобытия => this.ПредметыСобытия;
    }
    #endregion


    #region Информация о событии
    /// <summary>
    /// Класс ТипИнформацияОСобытии
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипИнформацияОСобытии : Adm01_002.ТипИнформацияОСобытии
    {
        /// <summary>
        /// Статус
        /// </summary>
        public ТипСтатусСобытия СтатусСобытия { get; set; }

        /// <summary>
        /// Идентификатор группы событий
        /// </summary>
        [XmlAttribute(DataType = "token", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ВидИД { get; set; }

        /// <summary>
        /// Название группы событий
        /// </summary>
        [XmlAttribute(DataType = "token", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ВидНазвание { get; set; }
    }
    #endregion
    #region ТипВыдачаПорученияАгентыСобытия
    /// <summary>
    /// Класс ТипВыдачаПорученияАгентыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВыдачаПорученияАгентыСобытия : IEventAgents
    {
        /// <summary>
        /// Отправитель
        /// </summary>
        public ТипВыдачаПорученияАгентыСобытияАгентОтправитель АгентОтправитель { get; set; }

        /// <summary>
        /// Получатели исполнения
        /// </summary>
        public ТипВыдачаПорученияАгентыСобытияАгентыПолучатели АгентыПолучатели { get; set; }

        /// <summary>
        /// Only the recipients member needs an explicit mapping here, because the public property
        /// has the concrete recipients type. The interface sees the same object, typed as
        /// IRecipients, and null when no recipients are set.
        /// </summary>
        IRecipients IEventAgents.АгентыПолучатели => this.АгентыПолучатели;
    }
    #endregion

    #region ТипПринятиеИнформацииОбИсполненииАгентыСобытия
    /// <summary>
    /// Класс ТипПринятиеИнформацииОбИсполненииАгентыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПринятиеИнформацииОбИсполненииАгентыСобытия : IEventAgents
    {
        /// <summary>
        /// Отправитель
        /// </summary>
        public ТипПринятиеИнформацииОбИсполненииАгентыСобытияАгентОтправитель АгентОтправитель { get; set; }

        /// <summary>
        /// Получатели исполнения
        /// </summary>
        public ТипПринятиеИнформацииОбИсполненииАгентыСобытияАгентыПолучатели АгентыПолучатели { get; set; }

        /// <summary>
        /// The recipients object for this event kind holds a single Исполнитель. Read through
        /// IRecipients, it therefore reports one executor, no co-executors and no initiator.
        /// </summary>
        IRecipients IEventAgents.АгентыПолучатели => this.АгентыПолучатели;
    }
    #endregion

    #region ТипПрекращениеКонтроляПорученияАгентыСобытия
    /// <summary>
    /// Класс ТипПрекращениеКонтроляПорученияАгентыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПрекращениеКонтроляПорученияАгентыСобытия : IEventAgents
    {
        /// <summary>
        /// Отправитель
        /// </summary>
        public ТипПрекращениеКонтроляПорученияАгентыСобытияАгентОтправитель АгентОтправитель { get; set; }

        /// <summary>
        /// Получатели исполнения
        /// </summary>
        public ТипПрекращениеКонтроляПорученияАгентыСобытияАгентыПолучатели АгентыПолучатели { get; set; }

        /// <summary>
        /// These recipients hold arrays of executors and co-executors, so through IRecipients both
        /// sequences come straight from the arrays and the initiator is null.
        /// </summary>
        IRecipients IEventAgents.АгентыПолучатели => this.АгентыПолучатели;
    }
    #endregion

    #region ТипВозвращениеДокладаНаДоработкуАгентыСобытия
    /// <summary>
    /// Класс ТипВозвращениеДокладаНаДоработкуАгентыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВозвращениеДокладаНаДоработкуАгентыСобытия : IEventAgents
    {
        /// <summary>
        /// Отправитель
        /// </summary>
        public ТипВозвращениеДокладаНаДоработкуАгентыСобытияАгентОтправитель АгентОтправитель { get; set; }

        /// <summary>
        /// Получатели исполнения
        /// </summary>
        public ТипВозвращениеДокладаНаДоработкуАгентыСобытияАгентыПолучатели АгентыПолучатели { get; set; }

        /// <summary>
        /// Reading recipients through IEventAgents gives the single-executor class below. Its
        /// Соисполнитель and Инициатор members always return null.
        /// </summary>
        IRecipients IEventAgents.АгентыПолучатели => this.АгентыПолучатели;
    }
    #endregion

    #region ТипИзменениеСрокаПорученияАгентыСобытия
    /// <summary>
    /// Класс ТипИзменениеСрокаПорученияАгентыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипИзменениеСрокаПорученияАгентыСобытия : IEventAgents
    {
        /// <summary>
        /// Отправитель
        /// </summary>
        public ТипИзменениеСрокаПорученияАгентыСобытияАгентОтправитель АгентОтправитель { get; set; }

        /// <summary>
        /// Получатели исполнения
        /// </summary>
        public ТипИзменениеСрокаПорученияАгентыСобытияАгентыПолучатели АгентыПолучатели { get; set; }

        /// <summary>
        /// Recipients for this event kind have the same array shape as the one used for stopping
        /// control. The interface exposes the executor and co-executor arrays directly.
        /// </summary>
        IRecipients IEventAgents.АгентыПолучатели => this.АгентыПолучатели;
    }
    #endregion

    #region ТипНазначениеОтветственногоСотрудникаАгентыСобытия
    /// <summary>
    /// Класс ТипНазначениеОтветственногоСотрудникаАгентыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипНазначениеОтветственногоСотрудникаАгентыСобытия : IEventAgents
    {
        /// <summary>
        /// Отправитель
        /// </summary>
        public ТипНазначениеОтветственногоСотрудникаАгентыСобытияАгентОтправитель АгентОтправитель { get; set; }

        /// <summary>
        /// Получатели исполнения
        /// </summary>
        public ТипАгентыСобытияАгентыПолучателиИнициатор АгентыПолучатели { get; set; }

        /// <summary>
        /// Here the recipients class carries only an initiator. Through IRecipients, Исполнитель
        /// and Соисполнитель are always null and Инициатор is the one member that can hold data.
        /// </summary>
        IRecipients IEventAgents.АгентыПолучатели => this.АгентыПолучатели;
    }
    #endregion

    #region ТипПредставлениеПредложенияСоисполнителяАгентыСобытия
    /// <summary>
    /// Класс ТипПредставлениеПредложенияСоисполнителяАгентыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПредставлениеПредложенияСоисполнителяАгентыСобытия : IEventAgents
    {
        /// <summary>
        /// Отправитель
        /// </summary>
        public ТипПредставлениеПредложенияСоисполнителяАгентыСобытияАгентОтправитель АгентОтправитель { get; set; }

        /// <summary>
        /// Получатели исполнения
        /// </summary>
        [XmlArrayItem("Исполнитель", IsNullable = false)]
        public ТипИсполнитель[] АгентыПолучатели { get; set; }

        /// <summary>
        /// Unlike the other agents classes, recipients are stored as a bare array. The XmlArrayItem
        /// attribute writes them as Исполнитель children inside one АгентыПолучатели element, and
        /// null items are not written. The interface member builds a new АгентыПолучатели object
        /// from that array on every read, so two reads return different instances over the same
        /// array.
        /// </summary>
        IRecipients IEventAgents.АгентыПолучатели => new АгентыПолучатели(this.АгентыПолучатели);
    }
    #endregion

    #region ТипВыдачаПорученияАгентыСобытияАгенты

    /// <summary>
    /// Класс ТипВыдачаПорученияАгентыСобытияАгентОтправитель
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВыдачаПорученияАгентыСобытияАгентОтправитель
    {
        /// <summary>
        /// Инициатор
        /// </summary>
        public ТипИнициатор Инициатор { get; set; }
    }

    /// <summary>
    /// ТипВыдачаПорученияАгентыСобытияАгентыПолучатели
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВыдачаПорученияАгентыСобытияАгентыПолучатели : IRecipients
    {
        /// <summary>
        /// Исполнитель
        /// </summary>
        [XmlElement("Исполнитель")]
        public ТипИсполнительСВизуализацией[] Исполнитель { get; set; }

        /// <summary>
        /// Соисполнитель
        /// </summary>
        [XmlElement("Соисполнитель")]
        public ТипСоисполнительСВизуализацей[] Соисполнитель { get; set; }

        /// <summary>
        /// Recipients of this kind never include an initiator. The getter has no backing field and
        /// always returns null.
        /// </summary>
        public IAgentInfo Инициатор => null;

        /// <summary>
        /// XmlElement on the arrays writes each executor as a repeated sibling element with no
        /// wrapper element. The typed array reaches IEnumerable&lt;IAgentInfo&gt; through array
        /// covariance, so the interface sees the same array, and null when none is set.
        /// </summary>
        IEnumerable<IAgentInfo> IRecipients.Исполнитель => this.Исполнитель;

        /// <summary>
        /// Co-executors come through the same way. With two co-executors in the XML, the interface
        /// yields a two-element sequence in document order.
        /// </summary>
        IEnumerable<IAgentInfo> IRecipients.Соисполнитель => this.Соисполнитель;
    }

    /// <summary>
    /// Класс ТипПринятиеИнформацииОбИсполненииАгентыСобытияАгентыПолучатели
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПринятиеИнформацииОбИсполненииАгентыСобытияАгентыПолучатели : IRecipients
    {
        /// <summary>
        /// Получатели исполнения
        /// </summary>
        public ТипИсполнитель Исполнитель { get; set; }

        /// <summary>
        /// A single executor becomes a one-element array on each read. If Исполнитель is null, the
        /// interface returns an array holding one null entry rather than null or an empty sequence,
        /// so consumers must check items as well as the sequence.
        /// </summary>
        IEnumerable<IAgentInfo> IRecipients.Исполнитель => new[] { this.Исполнитель };

        /// <summary>
        /// Co-executors are not part of this recipient kind. The public getter also satisfies the
        /// interface member implicitly and always returns null.
        /// </summary>
        public IEnumerable<IAgentInfo> Соисполнитель => null;

        /// <summary>
        /// No initiator either. Among the three IRecipients members, only Исполнитель can carry
        /// data here.
        /// </summary>
        public IAgentInfo Инициатор => null;
    }

    /// <summary>
    /// Класс ТипВозвращениеДокладаНаДоработкуАгентыСобытияАгентыПолучатели
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВозвращениеДокладаНаДоработкуАгентыСобытияАгентыПолучатели : IRecipients
    {
        /// <summary>
        /// Получатели исполнения
        /// </summary>
        public ТипИсполнитель Исполнитель { get; set; }

        /// <summary>
        /// Same single-executor wrapping as for accepting execution information. A null Исполнитель
        /// still produces a sequence with one null element.
        /// </summary>
        IEnumerable<IAgentInfo> IRecipients.Исполнитель => new[] { this.Исполнитель };

        /// <summary>
        /// Returns null on every read, so callers iterating this must guard against null.
        /// </summary>
        public IEnumerable<IAgentInfo> Соисполнитель => null;

        /// <summary>
        /// The initiator is also always null for this recipient kind.
        /// </summary>
        public IAgentInfo Инициатор => null;
    }

    /// <summary>
    /// Класс ТипПрекращениеКонтроляПорученияАгентыСобытияАгентыПолучатели
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПрекращениеКонтроляПорученияАгентыСобытияАгентыПолучатели : IRecipients
    {
        /// <summary>
        /// Исполнитель
        /// </summary>
        [XmlElement("Исполнитель")]
        public ТипИсполнитель[] Исполнитель { get; set; }

        /// <summary>
        /// Соисполнитель
        /// </summary>
        [XmlElement("Соисполнитель")]
        public ТипСоисполнитель[] Соисполнитель { get; set; }

        /// <summary>
        /// Stopping control addresses executors and co-executors only, so the initiator is fixed at
        /// null.
        /// </summary>
        public IAgentInfo Инициатор => null;

        /// <summary>
        /// The plain ТипИсполнитель array is exposed unchanged through the interface. With no
        /// executors present, this is the null array, not an empty sequence.
        /// </summary>
        IEnumerable<IAgentInfo> IRecipients.Исполнитель => this.Исполнитель;

        /// <summary>
        /// The co-executor array is passed through the same way, keeping XML element order.
        /// </summary>
        IEnumerable<IAgentInfo> IRecipients.Соисполнитель => this.Соисполнитель;
    }

    /// <summary>
    /// Класс ТипИзменениеСрокаПорученияАгентыСобытияАгентыПолучатели
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипИзменениеСрокаПорученияАгентыСобытияАгентыПолучатели : IRecipients
    {
        /// <summary>
        /// Исполнитель
        /// </summary>
        [XmlElement("Исполнитель")]
        public ТипИсполнитель[] Исполнитель { get; set; }

        /// <summary>
        /// Соисполнитель
        /// </summary>
        [XmlElement("Соисполнитель")]
        public ТипСоисполнитель[] Соисполнитель { get; set; }

        /// <summary>
        /// Changing the deadline uses the same recipient shape as stopping control: arrays of
        /// executors and co-executors and no initiator.
        /// </summary>
        public IAgentInfo Инициатор => null;

        /// <summary>
        /// The array is returned as is, so changes made through the interface's underlying array
        /// show in the serialized object.
        /// </summary>
        IEnumerable<IAgentInfo> IRecipients.Исполнитель => this.Исполнитель;

        /// <summary>
        /// Co-executors map directly. An event with executors only yields null here, not an empty
        /// sequence.
        /// </summary>
        IEnumerable<IAgentInfo> IRecipients.Соисполнитель => this.Соисполнитель;
    }

    /// <summary>
    /// Класс ТипАгентыСобытияАгентыПолучателиИнициатор
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипАгентыСобытияАгентыПолучателиИнициатор : IRecipients
    {
        /// <summary>
        /// Инициатор
        /// </summary>
        public ТипИнициатор Инициатор { get; set; }

        /// <summary>
        /// The typed initiator is returned as IAgentInfo. It is the only member of this recipient
        /// class that is not fixed at null.
        /// </summary>
        IAgentInfo IRecipients.Инициатор => this.Инициатор;

        /// <summary>
        /// These recipients never list executors. The public getter implicitly implements the
        /// interface member and always returns null.
        /// </summary>
        public IEnumerable<IAgentInfo> Исполнитель => null;

        /// <summary>
        /// Co-executors are likewise always null for the initiator-only recipient set.
        /// </summary>
        public IEnumerable<IAgentInfo> Соисполнитель => null;
    }

    /// <summary>
    /// Класс ТипИсполнительСВизуализацией
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипИсполнительСВизуализацией : ТипИсполнитель
    {
        /// <summary>
        /// Данные для визуализации
        /// </summary>
        public ТипДанныеДляВизуализацииОтветственный ДанныеДляВизуализации { get; set; }
    }

    /// <summary>
    /// Класс ТипСоисполнительСВизуализацей
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипСоисполнительСВизуализацей : ТипСоисполнитель
    {
        /// <summary>
        /// Данные для визуализации
        /// </summary>
        public ТипДанныеДляВизуализацииОтветственный ДанныеДляВизуализации { get; set; }
    }

    /// <summary>
    /// Класс ТипДанныеДляВизуализацииОтветственный
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипДанныеДляВизуализацииОтветственный
    {
        /// <summary>
        /// Ответственный
        /// </summary>
        public ТипДолжностноеЛицо Ответственный { get; set; }
    }
    #endregion


    #region ТипВыдачаПорученияПредметыСобытия
    /// <summary>
    /// Класс ТипВыдачаПорученияПредметыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВыдачаПорученияПредметыСобытия : IEventSubjects
    {
        /// <summary>
        /// Поручение
        /// </summary>
        public ТипВыдачаПорученияПредметыСобытияПоручение Поручение { get; set; }

        /// <summary>
        /// Доклад
        /// </summary>
        public ТипВыдачаПорученияПредметыСобытияДоклад Доклад { get; set; }

        /// <summary>
        /// Предложение
        /// </summary>
        public ТипВыдачаПорученияПредметыСобытияПредложение Предложение { get; set; }

        /// <summary>
        /// Issuing a task is the one subjects class that stores all three parts: task, report and
        /// proposal. Each typed property is returned unchanged as the contract's type, and each is
        /// null unless set.
        /// </summary>
        ITask IEventSubjects.Поручение => this.Поручение;

        /// <summary>
        /// The concrete report subtype is exposed as ТипДоклад, so callers lose access to its extra
        /// members unless they cast back.
        /// </summary>
        ТипДоклад IEventSubjects.Доклад => this.Доклад;

        /// <summary>
        /// The proposal likewise goes out as the base ТипПредложение. It is null when the issued
        /// task has no proposal attached.
        /// </summary>
        ТипПредложение IEventSubjects.Предложение => this.Предложение;
    }

    /// <summary>
    /// Класс ТипПринятиеИнформацииОбИсполненииПредметыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПринятиеИнформацииОбИсполненииПредметыСобытия : IEventSubjects
    {
        /// <summary>
        /// Поручение
        /// </summary>
        public ТипПринятиеИнформацииОбИсполненииПредметыСобытияПоручение Поручение { get; set; }

        /// <summary>
        /// Доклад
        /// </summary>
        public ТипПринятиеИнформацииОбИсполненииПредметыСобытияДоклад Доклад { get; set; }

        /// <summary>
        /// Предложение
        /// </summary>
        public ТипПредложение Предложение => null;

        /// <summary>
        /// This event kind stores a task and a report but no proposal. The public Предложение
        /// getter above always returns null and doubles as the interface member.
        /// </summary>
        ITask IEventSubjects.Поручение => this.Поручение;

        /// <summary>
        /// The concrete report is returned as ТипДоклад and is null when the XML carried none.
        /// </summary>
        ТипДоклад IEventSubjects.Доклад => this.Доклад;
    }

    /// <summary>
    /// Класс ТипПрекращениеКонтроляПорученияПредметыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПрекращениеКонтроляПорученияПредметыСобытия : IEventSubjects
    {
        /// <summary>
        /// Поручение
        /// </summary>
        public ТипПрекращениеКонтроляПорученияПредметыСобытияПоручение Поручение { get; set; }

        /// <summary>
        /// Доклад
        /// </summary>
        public ТипДоклад Доклад => null;

        /// <summary>
        /// Предложение
        /// </summary>
        public ТипПредложение Предложение => null;

        /// <summary>
        /// Stopping control stores only the task. Both Доклад and Предложение are fixed at null, so
        /// through IEventSubjects only Поручение can be non-null.
        /// </summary>
        ITask IEventSubjects.Поручение => this.Поручение;
    }

    /// <summary>
    /// Класс ТипВозвращениеДокладаНаДоработкуПредметыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВозвращениеДокладаНаДоработкуПредметыСобытия : IEventSubjects
    {
        /// <summary>
        /// Поручение
        /// </summary>
        public ТипВозвращениеДокладаНаДоработкуПредметыСобытияПоручение Поручение { get; set; }

        /// <summary>
        /// Доклад
        /// </summary>
        public ТипВозвращениеДокладаНаДоработкуПредметыСобытияДоклад Доклад { get; set; }

        /// <summary>
        /// Предложение
        /// </summary>
        public ТипПредложение Предложение => null;

        /// <summary>
        /// Returning a report for rework stores a task and a report. The report's own class presets
        /// its state to Возвращен, so a new report object already reads as returned.
        /// </summary>
        ITask IEventSubjects.Поручение => this.Поручение;

        /// <summary>
        /// The returned-report subtype is exposed as plain ТипДоклад through the contract.
        /// </summary>
        ТипДоклад IEventSubjects.Доклад => this.Доклад;
    }

    /// <summary>
    /// Класс ТипИзменениеСрокаПорученияПредметыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипИзменениеСрокаПорученияПредметыСобытия : IEventSubjects
    {
        /// <summary>
        /// Поручение
        /// </summary>
        public ТипИзменениеСрокаПорученияПредметыСобытияПоручение Поручение { get; set; }

        /// <summary>
        /// Доклад
        /// </summary>
        public ТипИзменениеСрокаПорученияПредметыСобытияДоклад Доклад { get; set; }

        /// <summary>
        /// Предложение
        /// </summary>
        public ТипПредложение Предложение => null;

        /// <summary>
        /// Changing a deadline stores a task and a report, and its proposal is always null. The
        /// task subtype is exposed as ITask.
        /// </summary>
        ITask IEventSubjects.Поручение => this.Поручение;

        /// <summary>
        /// The concrete report goes out unchanged as ТипДоклад, or null when absent.
        /// </summary>
        ТипДоклад IEventSubjects.Доклад => this.Доклад;
    }

    /// <summary>
    /// Класс ТипНазначениеОтветственногоСотрудникаПредметыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипНазначениеОтветственногоСотрудникаПредметыСобытия : IEventSubjects
    {
        /// <summary>
        /// Поручение
        /// </summary>
        public ТипНазначениеОтветственногоСотрудникаПредметыСобытияПоручение Поручение { get; set; }

        /// <summary>
        /// Доклад
        /// </summary>
        public ТипНазначениеОтветственногоСотрудникаПредметыСобытияДоклад Доклад { get; set; }

        /// <summary>
        /// Предложение
        /// </summary>
        public ТипПредложение Предложение => null;

        /// <summary>
        /// Assigning a responsible employee stores a task and a report. Like most kinds here,
        /// Предложение is fixed at null.
        /// </summary>
        ITask IEventSubjects.Поручение => this.Поручение;

        /// <summary>
        /// The report passes through as ТипДоклад, and the same object is read whether accessed
        /// through the class or the interface.
        /// </summary>
        ТипДоклад IEventSubjects.Доклад => this.Доклад;
    }

    /// <summary>
    /// Класс ТипПредставлениеПредложенияСоисполнителяПредметыСобытия
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПредставлениеПредложенияСоисполнителяПредметыСобытия : IEventSubjects
    {
        /// <summary>
        /// Поручение
        /// </summary>
        public ТипПредставлениеПредложенияСоисполнителяПредметыСобытияПоручение Поручение { get; set; }

        /// <summary>
        /// Предложение
        /// </summary>
        public ТипПредставлениеПредложенияСоисполнителяПредметыСобытияПредложение Предложение { get; set; }

        /// <summary>
        /// Доклад
        /// </summary>
        public ТипДоклад Доклад => null;

        /// <summary>
        /// This kind is the mirror of most others: it stores a proposal but no report, so Доклад
        /// above is always null.
        /// </summary>
        ITask IEventSubjects.Поручение => this.Поручение;

        /// <summary>
        /// The concrete proposal is exposed as ТипПредложение. It is null until set or read from
        /// XML.
        /// </summary>
        ТипПредложение IEventSubjects.Предложение => this.Предложение;
    }
    #endregion

    #region ТипВыдачаПорученияПредметыСобытия

    /// <summary>
    /// Класс ТипВыдачаПорученияПредметыСобытияПоручение
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВыдачаПорученияПредметыСобытияПоручение : ТипПоручение, ITask
    {
        /// <summary>
        /// Состояние
        /// </summary>
        public ТипСостояниеПоручение СостояниеПредмета { get; set; }

        /// <summary>
        /// Данные для визуализации
        /// </summary>
        public ТипВыдачаПорученияПредметыСобытияПоручениеДанныеДляВизуализации ДанныеДляВизуализации { get; set; }

        /// <summary>
        /// Данные для координации
        /// </summary>
        public ТипВыдачаПорученияПредметыСобытияПоручениеДанныеДляКоординации ДанныеДляКоординации { get; set; }

        /// <summary>
        /// This task class carries both visualization and coordination data. Each typed property is
        /// returned as ICoordinationVisualisation, which needs both concrete classes to implement
        /// that interface. СостояниеПредмета has no initializer, so it starts at the enum's default
        /// value.
        /// </summary>
        ICoordinationVisualisation ITask.ДанныеДляВизуализации => this.ДанныеДляВизуализации;

        /// <summary>
        /// The coordination data reaches the contract unchanged. Unlike the other task classes in
        /// this file, it can be non-null here.
        /// </summary>
        ICoordinationVisualisation ITask.ДанныеДляКоординации => this.ДанныеДляКоординации;
    }    

    /// <summary>
    /// Класс ТипПринятиеИнформацииОбИсполненииПредметыСобытияПоручение
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПринятиеИнформацииОбИсполненииПредметыСобытияПоручение : ТипПоручение, ITask
    {
        /// <summary>
        /// Данные для визуализации
        /// </summary>
        public ТипПринятиеИнформацииОбИсполненииПредметыСобытияПоручениеДанныеДляВизуализации ДанныеДляВизуализации { get; set; }

        /// <summary>
        /// Only visualization data is stored for this task kind, and it is returned through the
        /// interface as ICoordinationVisualisation.
        /// </summary>
        ICoordinationVisualisation ITask.ДанныеДляВизуализации => this.ДанныеДляВизуализации;

        /// <summary>
        /// The coordination data is always null. This public getter satisfies the ITask member by
        /// matching its name and type.
        /// </summary>
        public ICoordinationVisualisation ДанныеДляКоординации => null;
    }

    /// <summary>
    /// Класс ТипПрекращениеКонтроляПорученияПредметыСобытияПоручение
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПрекращениеКонтроляПорученияПредметыСобытияПоручение : ТипПоручение, ITask
    {
        /// <summary>
        /// Данные для визуализации
        /// </summary>
        public ТипПрекращениеКонтроляПорученияПредметыСобытияПоручениеДанныеДляВизуализации ДанныеДляВизуализации { get; set; }

        /// <summary>
        /// Состояние
        /// </summary>
        public ТипСостояниеПоручение СостояниеПредмета { get; set; } = ТипСостояниеПоручение.Закрыто;

        /// <summary>
        /// Visualization data maps straight to the contract. The task state property above starts
        /// at Закрыто, so a new task object for stopping control already reads as closed unless
        /// another value is assigned.
        /// </summary>
        ICoordinationVisualisation ITask.ДанныеДляВизуализации => this.ДанныеДляВизуализации;

        /// <summary>
        /// There is no coordination data for stopping control, so this member always returns null.
        /// </summary>
        public ICoordinationVisualisation ДанныеДляКоординации => null;
    }

    /// <summary>
    /// Класс ТипИзменениеСрокаПорученияПредметыСобытияПоручение
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипИзменениеСрокаПорученияПредметыСобытияПоручение : ТипПоручение, ITask
    {
        /// <summary>
        /// Данные для визуализации
        /// </summary>
        public ТипПредметыСобытияПоручениеДанныеДляВизуализации ДанныеДляВизуализации { get; set; }

        /// <summary>
        /// The visualization class here is a shared type rather than one specific to this event
        /// kind, and it is returned as ICoordinationVisualisation.
        /// </summary>
        ICoordinationVisualisation ITask.ДанныеДляВизуализации => this.ДанныеДляВизуализации;

        /// <summary>
        /// Deadline changes carry no coordination data, so this member always returns null.
        /// </summary>
        public ICoordinationVisualisation ДанныеДляКоординации => null;
    }
    #endregion

    #region ТипВозвращениеДокладаНаДоработкуПредметыСобытияДоклад
    /// <summary>
    /// Класс ТипВозвращениеДокладаНаДоработкуПредметыСобытияДоклад
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВозвращениеДокладаНаДоработкуПредметыСобытияДоклад : ТипДоклад
    {
        /// <summary>
        /// Данные для визуализации
        /// </summary>
        public ТипВозвращениеДокладаНаДоработкуПредметыСобытияДокладДанныеДляВизуализации ДанныеДляВизуализации { get; set; }

        /// <summary>
        /// Данные для координации
        /// </summary>
        public ТипВозвращениеДокладаНаДоработкуПредметыСобытияДокладДанныеДляКоординации ДанныеДляКоординации { get; set; }

        /// <summary>
        /// Состояние
        /// </summary>
        public ТипСостояниеДоклад СостояниеПредмета { get; set; } = ТипСостояниеДоклад.Возвращен;
    }
    #endregion

}
