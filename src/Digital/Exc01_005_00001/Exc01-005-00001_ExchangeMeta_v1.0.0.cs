/*
 * Classes here are anonymous schema types in the urn:Exc01-005-00001:ExchangeMeta:v1.0.0
 * namespace. Each declares one reference of its own, which XmlSerializer reads or writes as a
 * child element. Executor and co-executor entries extend ТипИсполнитель and ТипСоисполнитель with
 * a ДанныеДляВизуализации block naming an Ответственный. Two recipient-list entries name an
 * Инициатор, and five event subject blocks carry a ПунктПоручения typed as document-item
 * requisites. No class sets defaults, so every reference starts null and is omitted from output
 * until assigned. A missing element on input leaves the reference null.
 */
namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001 {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипВыдачаПорученияАгентыСобытияАгентыПолучателиИсполнитель : ТипИсполнитель {
        
        /// <summary>
        /// This is the only member the derived class adds. Any other executor content serialized
        /// with it comes from ТипИсполнитель.
        /// </summary>
        private ТипВыдачаПорученияАгентыСобытияАгентыПолучателиИсполнительДанныеДляВизуализации данныеДляВизуализацииField;
        
        /// <remarks/>
        public ТипВыдачаПорученияАгентыСобытияАгентыПолучателиИсполнительДанныеДляВизуализации ДанныеДляВизуализации {
            get {
                return this.данныеДляВизуализацииField;
            }
            set {
                this.данныеДляВизуализацииField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипВыдачаПорученияАгентыСобытияАгентыПолучателиИсполнительДанныеДляВизуализации {
        
        /// <summary>
        /// Typed from the Adm01_003 namespace. It is written as an Ответственный child element
        /// whose content is whatever that type serializes.
        /// </summary>
        private Briraria.Delo.Xsd.Digital.Adm01_003.ТипДолжностноеЛицо ответственныйField;
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_003.ТипДолжностноеЛицо Ответственный {
            get {
                return this.ответственныйField;
            }
            set {
                this.ответственныйField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипВыдачаПорученияАгентыСобытияАгентыПолучателиСоисполнитель : ТипСоисполнитель {
        
        /// <summary>
        /// Mirrors the executor entry above for a co-executor. The two visualization classes have
        /// identical shape but are separate types, so one cannot be assigned where the other is
        /// expected.
        /// </summary>
        private ТипВыдачаПорученияАгентыСобытияАгентыПолучателиСоисполнительДанныеДляВизуализации данныеДляВизуализацииField;
        
        /// <remarks/>
        public ТипВыдачаПорученияАгентыСобытияАгентыПолучателиСоисполнительДанныеДляВизуализации ДанныеДляВизуализации {
            get {
                return this.данныеДляВизуализацииField;
            }
            set {
                this.данныеДляВизуализацииField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипВыдачаПорученияАгентыСобытияАгентыПолучателиСоисполнительДанныеДляВизуализации {
        
        /// <summary>
        /// Same responsible-official reference as in the executor block, null until a caller sets
        /// it.
        /// </summary>
        private Briraria.Delo.Xsd.Digital.Adm01_003.ТипДолжностноеЛицо ответственныйField;
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_003.ТипДолжностноеЛицо Ответственный {
            get {
                return this.ответственныйField;
            }
            set {
                this.ответственныйField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипНазначениеОтветственногоСотрудникаАгентыСобытияАгентыПолучатели {
        
        /// <summary>
        /// Recipient-list entry for the event of assigning a responsible employee. Its single
        /// Инициатор reference is null and omitted until set.
        /// </summary>
        private ТипИнициатор инициаторField;
        
        /// <remarks/>
        public ТипИнициатор Инициатор {
            get {
                return this.инициаторField;
            }
            set {
                this.инициаторField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипНазначениеОтветственногоСотрудникаПредметыСобытияПоручениеДанныеДляВизуализации {
        
        /// <summary>
        /// Requisites of the order item this event concerns. The same property shape recurs in four
        /// more subject classes below, each a distinct type.
        /// </summary>
        private Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента пунктПорученияField;
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента ПунктПоручения {
            get {
                return this.пунктПорученияField;
            }
            set {
                this.пунктПорученияField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипПредставлениеДокладаИсполнителяАгентыСобытияАгентыПолучатели {
        
        /// <summary>
        /// Same form as the entry for assigning a responsible employee, here for the presentation
        /// of an executor's report.
        /// </summary>
        private ТипИнициатор инициаторField;
        
        /// <remarks/>
        public ТипИнициатор Инициатор {
            get {
                return this.инициаторField;
            }
            set {
                this.инициаторField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипПредставлениеДокладаИсполнителяПредметыСобытияПоручениеДанныеДляВизуализации {
        
        /// <summary>
        /// Item requisites for the report-presentation event, kept apart from the other subject
        /// classes by type only.
        /// </summary>
        private Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента пунктПорученияField;
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента ПунктПоручения {
            get {
                return this.пунктПорученияField;
            }
            set {
                this.пунктПорученияField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипВозвращениеДокладаНаДоработкуПредметыСобытияПоручениеДанныеДляВизуализации {
        
        /// <summary>
        /// Item requisites for returning a report for rework. Reading XML without ПунктПоручения
        /// leaves this null.
        /// </summary>
        private Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента пунктПорученияField;
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента ПунктПоручения {
            get {
                return this.пунктПорученияField;
            }
            set {
                this.пунктПорученияField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипПредставлениеПромежуточногоДокладаПредметыСобытияПоручениеДанныеДляВизуализации {
        
        /// <summary>
        /// Item requisites for the interim-report event.
        /// </summary>
        private Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента пунктПорученияField;
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента ПунктПоручения {
            get {
                return this.пунктПорученияField;
            }
            set {
                // Storing null here drops ПунктПоручения from the next serialization. The final
                // class below holds the same reference through an auto-property.
                this.пунктПорученияField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипИзменениеСрокаПорученияПредметыСобытияПоручениеДанныеДляВизуализации {
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_005.ТипРеквизитыПунктаДокумента ПунктПоручения { get; set; }
    }
}
