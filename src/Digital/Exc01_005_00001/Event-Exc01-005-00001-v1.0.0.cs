/*
 * Defines the XML data classes for several events in an instruction workflow, all bound to the
 * urn:Exc01-005-00001:ExchangeMeta:v1.0.0 namespace. Each root event type has four parts: process
 * info, event info, agents and subjects. Event info is preset to a fixed kind id, name and status.
 * Explicit interface members expose the concrete parts as IDigitalResolution, IEventAgents,
 * IEventSubjects, ITask and ICoordinationVisualisation, so shared code can read any event the same
 * way. XmlIgnore on those views keeps them out of the XML, so only the concrete public properties
 * are written. Subject states get their starting values from field initializers or constructors.
 */
using Cat01_005_0001 = Briraria.Delo.Xsd.Digital.Cat01_005_0001;
using Cat01_005_0002 = Briraria.Delo.Xsd.Digital.Cat01_005_0002;
using Cat01_005_0003 = Briraria.Delo.Xsd.Digital.Cat01_005_0003;
using Adm01_002 = Briraria.Delo.Xsd.Digital.Adm01_002;
using Adm01_003 = Briraria.Delo.Xsd.Digital.Adm01_003;
using Adm01_005 = Briraria.Delo.Xsd.Digital.Adm01_005;
using Interfaces = Briraria.Delo.Xsd.Digital.Interfaces;
using System.Xml.Serialization;
using System;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипИзменениеСрокаПорученияПредметыСобытияДоклад: ТипДоклад {
		/// <summary>
		/// A plain auto-property with no initializer, so it stays null until set. XmlSerializer
		/// then writes no ДанныеДляКоординации element for this report.
		/// </summary>
		public ТипИзменениеСрокаПорученияПредметыСобытияДокладДанныеДляКоординации ДанныеДляКоординации { get; set; }
			
		
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипНазначениеОтветственногоСотрудникаПредметыСобытияДоклад: ТипДоклад {
		/// <summary>
		/// Holds the report text (ТекстДоклада) as a separate element from the coordination block
		/// below. Either may be null, and a null one is simply not written.
		/// </summary>
		public ТипНазначениеОтветственногоСотрудникаПредметыСобытияДокладДанныеДляВизуализации ДанныеДляВизуализации { get; set; }
			
		/// <summary>
		/// The coordination block carries the list of responsible officials
		/// (ОтветственныеИсполнителя) for the assignment report.
		/// </summary>
		public ТипНазначениеОтветственногоСотрудникаПредметыСобытияДокладДанныеДляКоординации ДанныеДляКоординации { get; set; }
			
		
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипВыдачаПорученияПредметыСобытияПоручениеДанныеДляВизуализации: Interfaces.ICoordinationVisualisation {
		public string ТекстПоручения { get; set; }
		
		/// <summary>
		/// The visualisation data of an issued instruction holds its text and no item.
		/// </summary>
		Adm01_005.ТипРеквизитыПунктаДокумента Interfaces.ICoordinationVisualisation.ПунктПоручения => null;
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипВыдачаПорученияПредметыСобытияПоручениеДанныеДляКоординации: Interfaces.ICoordinationVisualisation {
		/// <summary>
		/// XML reads and writes this property directly. The explicit ICoordinationVisualisation
		/// member further down returns this same object to code that only knows the interface.
		/// </summary>
		public Adm01_005.ТипРеквизитыПунктаДокумента ПунктПоручения { get; set; }
			
		/// <summary>
		/// A second item reference with no interface view. Only XML and code that knows this
		/// concrete type can reach it.
		/// </summary>
		public Adm01_005.ТипРеквизитыПунктаДокумента ПунктВышестоящий { get; set; }
			
		/// <summary>
		/// XmlArrayItem makes the array a wrapper element НациональныеПроекты with one Проект child
		/// per entry. IsNullable=false means null entries are not written as nil elements.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("Проект", IsNullable=false)]
		public Cat01_005_0001.ТипСсылкаСВидомСправочника[] НациональныеПроекты { get; set; }
			
		/// <summary>
		/// Same wrapper pattern as the projects array, with Программа as the child element name.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("Программа", IsNullable=false)]
		public Cat01_005_0002.ТипСсылкаСВидомСправочника[] ГосударственныеПрограммы { get; set; }
			
		/// <summary>
		/// Same wrapper pattern again, with Инициатива children. A null array leaves the wrapper
		/// element out entirely.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("Инициатива", IsNullable=false)]
		public Cat01_005_0003.ТипСсылкаСВидомСправочника[] ИнициативыСоциальноЭкономическогоРазвития { get; set; }
			
		/// <summary>
		/// АвторПоручения, Координатор and Контролер share one official-person type. Each is an
		/// optional element that is written only when not null.
		/// </summary>
		public Adm01_003.ТипДолжностноеЛицо АвторПоручения { get; set; }
			
		public Adm01_003.ТипДолжностноеЛицо Координатор { get; set; }
			
		public Adm01_003.ТипДолжностноеЛицо Контролер { get; set; }
	
		/// <summary>
		/// The interface view returns the public ПунктПоручения above, so reading through
		/// ICoordinationVisualisation gives the same reference. XmlIgnore stops the view from being
		/// serialized a second time.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Adm01_005.ТипРеквизитыПунктаДокумента Interfaces.ICoordinationVisualisation.ПунктПоручения { 
			get {
				return this.ПунктПоручения; 
			} 
		}
		
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипВыдачаПорученияПредметыСобытияДоклад: ТипДоклад {
		/// <summary>
		/// This is a value type with no initializer, so it holds the enum's zero value until set.
		/// No Specified flag or DefaultValue is declared, so XmlSerializer writes it every time.
		/// </summary>
		public ТипСостояниеДоклад СостояниеПредмета { get; set; }
			
		/// <summary>
		/// The coordination block holds the execution deadline. Its type writes that deadline
		/// through a date-only surrogate.
		/// </summary>
		public ТипВыдачаПорученияПредметыСобытияДокладДанныеДляКоординации ДанныеДляКоординации { get; set; }
			
		
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПринятиеИнформацииОбИсполненииПредметыСобытияДоклад: ТипДоклад {
		
		/// <summary>
		/// The field initializer makes a new report start in the Принят state. XmlSerializer
		/// overwrites it with whatever the incoming element holds.
		/// </summary>
		private ТипСостояниеДоклад состояниеПредмета = ТипСостояниеДоклад.Принят;

		public ТипСостояниеДоклад СостояниеПредмета {
			get {
				return this.состояниеПредмета;
			}
			set {
				this.состояниеПредмета = value;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипВыдачаПорученияПредметыСобытияДокладДанныеДляКоординации {
		/// <summary>
		/// The real deadline value that code uses. XmlIgnore keeps it out of the XML, and the
		/// surrogate below handles serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime СрокИсполнения { get; set; }
			
		/// <summary>
		/// This surrogate is what XmlSerializer sees under the element name СрокИсполнения.
		/// DataType="date" writes only the calendar date, so a value with a time of day goes out as
		/// its date part alone. The getter passes the value through Truncate before it is written.
		/// The setter stores what was read unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="СрокИсполнения", DataType="date")]
		public System.DateTime _xmlSurrogate_СрокИсполнения {
			get { return СрокИсполнения.Truncate(); }
			set {СрокИсполнения = value;}				
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипВыдачаПорученияПредметыСобытияПредложение : ТипПредложение {
		
		private ТипСостояниеПредложение состояниеПредметаField;
		
		/// <summary>
		/// Sets the starting state in the constructor rather than a field initializer.
		/// XmlSerializer calls this parameterless constructor too, so a proposal read without the
		/// element keeps Запрошено.
		/// </summary>
		public ТипВыдачаПорученияПредметыСобытияПредложение () {
			this.состояниеПредметаField = ТипСостояниеПредложение.Запрошено;
		}
		
		/// <summary>
		/// Reads and writes the backing field directly, with no checks. Any enum value is accepted,
		/// including values that were cast.
		/// </summary>
		public ТипСостояниеПредложение СостояниеПредмета {
			get {
				return this.состояниеПредметаField;
			}
			set {
				this.состояниеПредметаField = value;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	[System.Xml.Serialization.XmlRootAttribute("НазначениеОтветственногоСотрудника", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
	public partial class ТипНазначениеОтветственногоСотрудника: Interfaces.IDigitalResolution {
		
		/// <summary>
		/// No initializer, so process info is null until the caller or the deserializer sets it.
		/// The interface view below passes that null through.
		/// </summary>
		public ТипИнформацияОПроцессе ИнформацияОПроцессе { get; set; }
			
		/// <summary>
		/// The initializer gives every new instance the Координация status and kind id Event0002.
		/// When the XML has an ИнформацияОСобытии element, XmlSerializer assigns a new object
		/// through the setter and these preset values are replaced.
		/// </summary>
		public ТипИнформацияОСобытии ИнформацияОСобытии { get; set; } = new ТипИнформацияОСобытии() {СтатусСобытия = Adm01_002.ТипСтатусСобытия.Координация, ВидИД = "Exc01-005-00001-Event0002", ВидНазвание = "Назначение ответственного сотрудника"};
		
		public ТипНазначениеОтветственногоСотрудникаАгентыСобытия АгентыСобытия { get; set; }
			
		public ТипНазначениеОтветственногоСотрудникаПредметыСобытия ПредметыСобытия { get; set; }

		/// <summary>
		/// Each IDigitalResolution member here returns the matching public property itself, not a
		/// copy. Changes made through the interface view therefore show up in the serialized
		/// object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		ТипИнформацияОПроцессе Interfaces.IDigitalResolution.ИнформацияОПроцессе {
			get {
				return this.ИнформацияОПроцессе;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		ТипИнформацияОСобытии Interfaces.IDigitalResolution.ИнформацияОСобытии {
			get {
				return this.ИнформацияОСобытии;
			}
		}
		
		/// <summary>
		/// Narrows the concrete agents type to Interfaces.IEventAgents; it returns the same object, not a
		/// copy.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IEventAgents Interfaces.IDigitalResolution.АгентыСобытия {
			get {
				return this.АгентыСобытия;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IEventSubjects Interfaces.IDigitalResolution.ПредметыСобытия {
			get {
				return this.ПредметыСобытия;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипНазначениеОтветственногоСотрудникаАгентыСобытияАгентОтправитель {
		/// <summary>
		/// The sender of an assignment event is given as an Исполнитель. A null value leaves the
		/// element out.
		/// </summary>
		public ТипИсполнитель Исполнитель { get; set; }
			
		
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипНазначениеОтветственногоСотрудникаПредметыСобытияПоручение: ТипПоручение, Interfaces.ITask {
		/// <summary>
		/// Uses the shared task visualisation type, which already implements
		/// ICoordinationVisualisation. The ITask view below can therefore return it without
		/// conversion.
		/// </summary>
		public ТипПредметыСобытияПоручениеДанныеДляВизуализации ДанныеДляВизуализации { get; set; }
		
		/// <summary>
		/// The visualisation block satisfies Interfaces.ITask through Interfaces.ICoordinationVisualisation, so
		/// callers read ПунктПоручения the same way for every task kind.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.ICoordinationVisualisation Interfaces.ITask.ДанныеДляВизуализации { 
			get {
				return this.ДанныеДляВизуализации;
			} 
		}

		/// <summary>
		/// Coordination data is never carried for this subject type, so the getter always returns
		/// null and is excluded from the XML. Callers going through Interfaces.ITask must handle null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Interfaces.ICoordinationVisualisation ДанныеДляКоординации { 
			get {
				return null;
			} 
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипНазначениеОтветственногоСотрудникаПредметыСобытияДокладДанныеДляВизуализации {
		/// <summary>
		/// Plain string element. A null value is not written, and an empty string is written as an
		/// empty element.
		/// </summary>
		public string ТекстДоклада { get; set; }
			
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипНазначениеОтветственногоСотрудникаПредметыСобытияДокладДанныеДляКоординации {
		
		/// <summary>
		/// Backing field for the responsible list. It starts null, so the wrapper element is
		/// omitted until an array is assigned.
		/// </summary>
		private Adm01_003.ТипДолжностноеЛицо[] ответственныеИсполнителяField;
		
		/// <summary>
		/// Serialized as a wrapper ОтветственныеИсполнителя with one Ответственный child per entry.
		/// An empty array writes an empty wrapper, while null writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("Ответственный", IsNullable=false)]
		public Adm01_003.ТипДолжностноеЛицо[] ОтветственныеИсполнителя {
			get {
				return this.ответственныеИсполнителяField;
			}
			set {
				this.ответственныеИсполнителяField = value;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	[System.Xml.Serialization.XmlRootAttribute("ПредставлениеДокладаИсполнителя", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
	public partial class ТипПредставлениеДокладаИсполнителя: Interfaces.IDigitalResolution {
		public ТипИнформацияОПроцессе ИнформацияОПроцессе { get; set; }
			
		/// <summary>
		/// Preset to the Координация status with kind id Event0003. A deserialized
		/// ИнформацияОСобытии element replaces it in the same way as for the other events.
		/// </summary>
		public ТипИнформацияОСобытии ИнформацияОСобытии { get; set; } = new ТипИнформацияОСобытии() {СтатусСобытия = Adm01_002.ТипСтатусСобытия.Координация, ВидИД = "Exc01-005-00001-Event0003", ВидНазвание = "Представление доклада исполнителя"};
		
		public ТипПредставлениеДокладаИсполнителяАгентыСобытия АгентыСобытия { get; set; }
			
		public ТипПредставлениеДокладаИсполнителяПредметыСобытия ПредметыСобытия { get; set; }

		/// <summary>
		/// Returns the concrete agents object typed as IEventAgents. A null АгентыСобытия comes
		/// back as null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IEventAgents Interfaces.IDigitalResolution.АгентыСобытия {
			get {
				return this.АгентыСобытия;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IEventSubjects Interfaces.IDigitalResolution.ПредметыСобытия {
			get {
				return this.ПредметыСобытия;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеДокладаИсполнителяАгентыСобытия: Interfaces.IEventAgents {
		/// <summary>
		/// The concrete sender is written to XML. In the interface view, recipients are the only
		/// agent part mapped explicitly.
		/// </summary>
		public ТипПредставлениеДокладаИсполнителяАгентыСобытияАгентОтправитель АгентОтправитель { get; set; }
			
		/// <summary>
		/// Recipients use the shared initiator-recipient type. The explicit member below exposes it
		/// as IRecipients.
		/// </summary>
		public ТипАгентыСобытияАгентыПолучателиИнициатор АгентыПолучатели { get; set; }
		
		/// <summary>
		/// The interface view exposes the initiator-recipient object as Interfaces.IRecipients; it is
		/// hidden from XML because the public property is serialized already.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IRecipients Interfaces.IEventAgents.АгентыПолучатели { 
			get {
				return this.АгентыПолучатели; 
			} 
		}
		
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеДокладаИсполнителяАгентыСобытияАгентОтправитель {
		public ТипИсполнитель Исполнитель { get; set; }
			
		
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеДокладаИсполнителяПредметыСобытия: Interfaces.IEventSubjects {
		
		/// <summary>
		/// Report events carry no proposal, so this getter always returns null. Having no setter,
		/// it is never filled from XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ТипПредложение Предложение {
		    get {
			    return null;
		    }
		}
		
		/// <summary>
		/// The task subject is serialized as this concrete type. Interface readers receive it
		/// through the ITask view below.
		/// </summary>
		public ТипПредставлениеДокладаИсполнителяПредметыСобытияПоручение Поручение { get; set; }
			
		/// <summary>
		/// The report subject keeps its own state default of Представлен, set in its type.
		/// </summary>
		public ТипПредставлениеДокладаИсполнителяПредметыСобытияДоклад Доклад { get; set; }
	
		/// <summary>
		/// The interface view of the task is typed as Interfaces.ITask; the concrete Поручение property is
		/// what is serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.ITask Interfaces.IEventSubjects.Поручение {
			get {
				return this.Поручение;
			}
		}
		
		/// <summary>
		/// Returns the concrete report upcast to ТипДоклад. Members specific to the concrete type
		/// are not visible through this view.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		ТипДоклад Interfaces.IEventSubjects.Доклад {
			get {
				return this.Доклад;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеДокладаИсполнителяПредметыСобытияПоручение : ТипПоручение, Interfaces.ITask {
		
		/// <summary>
		/// Same shared visualisation type as the other task classes. The ITask view returns it
		/// unchanged.
		/// </summary>
		public ТипПредметыСобытияПоручениеДанныеДляВизуализации ДанныеДляВизуализации { get; set; }
	
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.ICoordinationVisualisation Interfaces.ITask.ДанныеДляВизуализации { 
			get {
				return this.ДанныеДляВизуализации;
			} 
		}
	
		/// <summary>
		/// Always returns null and is excluded from the XML. Code reading coordination data through
		/// the task must therefore allow for null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Interfaces.ICoordinationVisualisation ДанныеДляКоординации { 
			get {
				return null;
			} 
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеДокладаИсполнителяПредметыСобытияДоклад: ТипДоклад {
		
		/// <summary>
		/// A new report subject starts as Представлен, the state that matches this event. An XML
		/// value overrides it.
		/// </summary>
		private ТипСостояниеДоклад состояниеПредметаField = ТипСостояниеДоклад.Представлен;
		
		/// <summary>
		/// Holds the report text in a nested element. This is separate from the state element,
		/// which is written every time.
		/// </summary>
		public ТипПредставлениеДокладаИсполнителяПредметыСобытияДокладДанныеДляВизуализации ДанныеДляВизуализации { get; set; }
			
		public ТипСостояниеДоклад СостояниеПредмета {
			get {
				return this.состояниеПредметаField;
			}
			set {
				this.состояниеПредметаField = value;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеДокладаИсполнителяПредметыСобытияДокладДанныеДляВизуализации {
		/// <summary>
		/// Plain text of the submitted report. Null leaves the element out.
		/// </summary>
		public string ТекстДоклада { get; set; }
			
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	[System.Xml.Serialization.XmlRootAttribute("ПредставлениеПредложенияСоисполнителя", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
	public partial class ТипПредставлениеПредложенияСоисполнителя: Interfaces.IDigitalResolution {
		
		public ТипИнформацияОПроцессе ИнформацияОПроцессе { get; set; }
			
		/// <summary>
		/// Preset to the Координация status with kind id Event0004. It is replaced if the XML
		/// supplies ИнформацияОСобытии.
		/// </summary>
		public ТипИнформацияОСобытии ИнформацияОСобытии { get; set; } = new ТипИнформацияОСобытии() {СтатусСобытия = Adm01_002.ТипСтатусСобытия.Координация, ВидИД = "Exc01-005-00001-Event0004", ВидНазвание = "Представление предложения соисполнителя"};
		
		public ТипПредставлениеПредложенияСоисполнителяАгентыСобытия АгентыСобытия { get; set; }
			
		public ТипПредставлениеПредложенияСоисполнителяПредметыСобытия ПредметыСобытия { get; set; }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		ТипИнформацияОПроцессе Interfaces.IDigitalResolution.ИнформацияОПроцессе {
			get {
				return this.ИнформацияОПроцессе;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		ТипИнформацияОСобытии Interfaces.IDigitalResolution.ИнформацияОСобытии {
			get {
				return this.ИнформацияОСобытии;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IEventAgents Interfaces.IDigitalResolution.АгентыСобытия {
			get {
				return this.АгентыСобытия;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IEventSubjects Interfaces.IDigitalResolution.ПредметыСобытия {
			get {
				return this.ПредметыСобытия;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеПредложенияСоисполнителяАгентыСобытияАгентОтправитель {
		/// <summary>
		/// For proposal events the sender is a Соисполнитель, not the Исполнитель used by report
		/// and assignment events.
		/// </summary>
		public ТипСоисполнитель Соисполнитель { get; set; }
			
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеПредложенияСоисполнителяПредметыСобытияПоручение: ТипПоручение, Interfaces.ITask {
		/// <summary>
		/// The proposal event's task reuses the shared visualisation type rather than the
		/// proposal-specific one defined below.
		/// </summary>
		public ТипПредметыСобытияПоручениеДанныеДляВизуализации ДанныеДляВизуализации { get; set; }
			
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.ICoordinationVisualisation Interfaces.ITask.ДанныеДляВизуализации { 
			get {
				return this.ДанныеДляВизуализации;
			} 
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Interfaces.ICoordinationVisualisation ДанныеДляКоординации { 
			get {
				return null;
			} 
		}
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеПредложенияСоисполнителяПредметыСобытияПоручениеДанныеДляВизуализации {
		/// <summary>
		/// Unlike the shared visualisation type, this class implements no interface. Its
		/// ПунктПоручения is reachable only through this concrete type.
		/// </summary>
		public Adm01_005.ТипРеквизитыПунктаДокумента ПунктПоручения { get; set; }
			
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеПредложенияСоисполнителяПредметыСобытияПредложение : ТипПредложение {
		
		/// <summary>
		/// The field initializer sets the starting proposal state to Представлено. Compare the
		/// issued-instruction proposal, which starts as Запрошено.
		/// </summary>
		private ТипСостояниеПредложение состояниеПредметаField = ТипСостояниеПредложение.Представлено;
		
		/// <summary>
		/// Holds the proposal text in its own nested element. Null leaves the element out.
		/// </summary>
		public ТипПредставлениеПредложенияСоисполнителяПредметыСобытияПредложениеДанныеДляВизуализации ДанныеДляВизуализации { get; set; }
			
		public ТипСостояниеПредложение СостояниеПредмета {
			get {
				return this.состояниеПредметаField;
			}
			set {
				this.состояниеПредметаField = value;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредставлениеПредложенияСоисполнителяПредметыСобытияПредложениеДанныеДляВизуализации {
		/// <summary>
		/// Plain text of the proposal. An empty string is written as an empty element.
		/// </summary>
		public string ТекстПредложения { get; set; }
		
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	[System.Xml.Serialization.XmlRootAttribute("ВозвращениеДокладаНаДоработку", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
	public partial class ТипВозвращениеДокладаНаДоработку: Interfaces.IDigitalResolution {
		public ТипИнформацияОПроцессе ИнформацияОПроцессе { get; set; }
			
		/// <summary>
		/// Preset to the Координация status with kind id Event0005. An incoming ИнформацияОСобытии
		/// element replaces the preset.
		/// </summary>
		public ТипИнформацияОСобытии ИнформацияОСобытии { get; set; } = new ТипИнформацияОСобытии() {СтатусСобытия = Adm01_002.ТипСтатусСобытия.Координация, ВидИД = "Exc01-005-00001-Event0005", ВидНазвание = "Возвращение доклада на доработку"};
		
		public ТипВозвращениеДокладаНаДоработкуАгентыСобытия АгентыСобытия { get; set; }
			
		public ТипВозвращениеДокладаНаДоработкуПредметыСобытия ПредметыСобытия { get; set; }


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		ТипИнформацияОПроцессе Interfaces.IDigitalResolution.ИнформацияОПроцессе {
			get {
				return this.ИнформацияОПроцессе;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		ТипИнформацияОСобытии Interfaces.IDigitalResolution.ИнформацияОСобытии {
			get {
				return this.ИнформацияОСобытии;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IEventAgents Interfaces.IDigitalResolution.АгентыСобытия {
			get {
				return this.АгентыСобытия;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IEventSubjects Interfaces.IDigitalResolution.ПредметыСобытия {
			get {
				return this.ПредметыСобытия;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипВозвращениеДокладаНаДоработкуАгентыСобытияАгентОтправитель {
		
		/// <summary>
		/// For a returned report the sender is an Инициатор, because the report goes back from the
		/// initiator's side.
		/// </summary>
		public ТипИнициатор Инициатор { get; set; }		
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипВозвращениеДокладаНаДоработкуПредметыСобытияПоручение: ТипПоручение, Interfaces.ITask {
		/// <summary>
		/// Same task shape as the other events. Visualisation is serialized, while coordination is
		/// always null through the ITask member.
		/// </summary>
		public ТипПредметыСобытияПоручениеДанныеДляВизуализации ДанныеДляВизуализации { get; set; }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.ICoordinationVisualisation Interfaces.ITask.ДанныеДляВизуализации { 
			get {
				return this.ДанныеДляВизуализации;
			} 
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Interfaces.ICoordinationVisualisation ДанныеДляКоординации { 
			get {
				return null;
			} 
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПредметыСобытияПоручениеДанныеДляВизуализации: Interfaces.ICoordinationVisualisation {
		/// <summary>
		/// This visualisation type is shared by the Поручение types of the assignment, report,
		/// proposal and return events. Each of them passes it straight through ITask.
		/// </summary>
		public Adm01_005.ТипРеквизитыПунктаДокумента ПунктПоручения { get; set; }

		/// <summary>
		/// The explicit member returns the public property above, so interface readers and the
		/// serializer both see the same item reference.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Adm01_005.ТипРеквизитыПунктаДокумента Interfaces.ICoordinationVisualisation.ПунктПоручения { 
			get {
				return this.ПунктПоручения; 
			} 
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипВозвращениеДокладаНаДоработкуПредметыСобытияДокладДанныеДляВизуализации {
		
		/// <summary>
		/// DataType="token" serializes the string as xs:token. Values are expected to carry no line
		/// breaks, tabs, or leading, trailing or repeated spaces.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ТекстЗамечаний { get; set; }
			
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипВозвращениеДокладаНаДоработкуПредметыСобытияДокладДанныеДляКоординации {
		
		/// <summary>
		/// DateTime is a value type, so it always has a value. DataType="date" writes only its date
		/// part, and whether it is written at all depends on the Specified flag below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime СрокУстраненияЗамечаний { get; set; }
			
		/// <summary>
		/// XmlSerializer writes СрокУстраненияЗамечаний only while this flag is true, and sets it
		/// to true when reading the element. For example, if code sets the date but leaves the flag
		/// false, the element is omitted.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool СрокУстраненияЗамечанийSpecified { get; set; }
			
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	[System.Xml.Serialization.XmlRootAttribute("ПрекращениеКонтроляПоручения", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
	public partial class ТипПрекращениеКонтроляПоручения: Interfaces.IDigitalResolution {
		public ТипИнформацияОПроцессе ИнформацияОПроцессе { get; set; }
			
		/// <summary>
		/// Unlike the other events here, this one is preset to the Завершение status, with kind id
		/// Event0006. An XML value still overrides it.
		/// </summary>
		public ТипИнформацияОСобытии ИнформацияОСобытии { get; set; } = new ТипИнформацияОСобытии() {СтатусСобытия = Adm01_002.ТипСтатусСобытия.Завершение, ВидИД = "Exc01-005-00001-Event0006", ВидНазвание = "Прекращение контроля поручения"};
		
		public ТипПрекращениеКонтроляПорученияАгентыСобытия АгентыСобытия { get; set; }
			
		public ТипПрекращениеКонтроляПорученияПредметыСобытия ПредметыСобытия { get; set; }

		/// <summary>
		/// Each interface member returns the matching public property unchanged, so readers see
		/// nulls exactly as they were left.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		ТипИнформацияОПроцессе Interfaces.IDigitalResolution.ИнформацияОПроцессе {
			get {
				return this.ИнформацияОПроцессе;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		ТипИнформацияОСобытии Interfaces.IDigitalResolution.ИнформацияОСобытии {
			get {
				return this.ИнформацияОСобытии;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IEventAgents Interfaces.IDigitalResolution.АгентыСобытия {
			get {
				return this.АгентыСобытия;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		Interfaces.IEventSubjects Interfaces.IDigitalResolution.ПредметыСобытия {
			get {
				return this.ПредметыСобытия;
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
	public partial class ТипПрекращениеКонтроляПорученияАгентыСобытияАгентОтправитель {
		
		/// <summary>
		/// The sender of a control-termination event is an Инициатор. A null value leaves the
		/// element out.
		/// </summary>
		public ТипИнициатор Инициатор { get; set; }		
	}
}
