/*
 * Classes here bind one exchange process, its two owner roles and five events to XML via
 * XmlSerializer in the urn:Exc01-004-00001:ExchangeMeta:v1.0.0 namespace. Each identifying class
 * gives ВидИД and ВидНазвание defaults, in a constructor or in property initializers. When
 * reading, the serializer builds the object with those defaults and then overwrites whatever the
 * XML supplies. The first event's СтатусСобытия has no initializer, so it starts at the enum's
 * zero value. Events two to four default to Координация and the fifth to Завершение. Each
 * remaining small class wraps exactly one participant reference for an event's agent list.
 */
namespace Briraria.Delo.Xsd.Digital.Exc01_004_00001 {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="ТипИнформацияОПроцессе", Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипИнформацияОПроцессе1 : Briraria.Delo.Xsd.Digital.Adm01_002.ТипИнформацияОПроцессеСВышестоящим {
        
        /// <summary>
        /// Backing store for ВидИД. It starts as the process identifier assigned by the constructor
        /// and is written as a namespace-qualified attribute, not as a child element.
        /// </summary>
        private string видИДField;
        
        private string видНазваниеField;
        
        /// <summary>
        /// XmlSerializer runs this parameterless constructor before reading. An incoming document
        /// that omits the ВидИД or ВидНазвание attribute therefore still yields an object carrying
        /// these defaults rather than nulls.
        /// </summary>
        public ТипИнформацияОПроцессе1() {
            // This identifier is also the prefix of every Agent and Event identifier in this file,
            // for example Exc01-004-00001-Event0005 for the recall event.
            this.видИДField = "Exc01-004-00001";
            // Both defaults are plain assignments, so a caller may overwrite either one through
            // its setter. Nothing here keeps the identifier and the display name consistent with
            // each other.
            this.видНазваниеField = "Официальное направление документа";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД {
            // Returns whatever was last stored: the constructor default unless the XML or calling
            // code has replaced it.
            get {
                return this.видИДField;
            }
            // Any string is accepted, including null. A null value makes XmlSerializer leave the
            // attribute out of the output entirely.
            set {
                this.видИДField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание {
            get {
                return this.видНазваниеField;
            }
            set {
                this.видНазваниеField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипИсходящийВидВладельца {
        
        /// <summary>
        /// Default identifier for the sending owner role. Its Agent0001 suffix tells it apart from
        /// the receiving role's Agent0002 in ТипВходящийВидВладельца.
        /// </summary>
        private string видИДField;
        
        private string видНазваниеField;
        
        /// <summary>
        /// This class has no base type, so these two qualified attributes are its entire serialized
        /// content.
        /// </summary>
        public ТипИсходящийВидВладельца() {
            this.видИДField = "Exc01-004-00001-Agent0001";
            // Default display name for the sending role. As a qualified attribute it is written
            // with the namespace's prefix, like ВидИД.
            this.видНазваниеField = "Отправитель";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД {
            get {
                return this.видИДField;
            }
            set {
                this.видИДField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание {
            get {
                return this.видНазваниеField;
            }
            set {
                this.видНазваниеField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипВходящийВидВладельца {
        
        private string видИДField;
        
        /// <summary>
        /// Display-name counterpart of the identifier field above.
        /// </summary>
        private string видНазваниеField;
        
        /// <summary>
        /// Same shape as the outgoing role class. Only the defaults differ: Agent0002 and
        /// Получатель instead of Agent0001 and Отправитель.
        /// </summary>
        public ТипВходящийВидВладельца() {
            this.видИДField = "Exc01-004-00001-Agent0002";
            this.видНазваниеField = "Получатель";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД {
            get {
                return this.видИДField;
            }
            set {
                this.видИДField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание {
            get {
                return this.видНазваниеField;
            }
            set {
                this.видНазваниеField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипНаправлениеИсходящегоИнформацияОСобытии : Briraria.Delo.Xsd.Digital.Adm01_002.ТипИнформацияОСобытии {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Exc01-004-00001-Event0001";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Направление исходящего";
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия СтатусСобытия { get; set; }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипНаправлениеИсходящегоАгентыСобытияАгентОтправитель {
        
        /// <summary>
        /// Starts null. Because this is a reference-typed element without IsNullable, XmlSerializer
        /// writes no Отправитель element until one is assigned, and reading a document that lacks
        /// it leaves null here.
        /// </summary>
        private ТипОтправитель отправительField;
        
        /// <remarks/>
        public ТипОтправитель Отправитель {
            get {
                return this.отправительField;
            }
            set {
                // Assigning null removes the element from later output rather than producing an
                // empty one.
                this.отправительField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипРегистрацияВходящегоИнформацияОСобытии : Briraria.Delo.Xsd.Digital.Adm01_002.ТипИнформацияОСобытии {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Exc01-004-00001-Event0002";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Регистрация входящего";
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия СтатусСобытия { get; set; } = Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия.Координация;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипРегистрацияВходящегоАгентыСобытияАгентОтправитель {
        
        /// <summary>
        /// Exposes a ТипПолучатель under the name Получатель. It stays null, and is left out of the
        /// XML, until a caller assigns it.
        /// </summary>
        private ТипПолучатель получательField;
        
        /// <remarks/>
        public ТипПолучатель Получатель {
            get {
                return this.получательField;
            }
            // The reference is stored as given; the setter does no validation.
            set {
                this.получательField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипРегистрацияВходящегоАгентыСобытияАгентыПолучатели {
        
        /// <summary>
        /// Holds the ТипОтправитель reference for this list. Deserializing XML that lacks the
        /// Отправитель element leaves it null.
        /// </summary>
        private ТипОтправитель отправительField;
        
        /// <remarks/>
        public ТипОтправитель Отправитель {
            get {
                return this.отправительField;
            }
            set {
                this.отправительField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипОтказВРегистрацииИнформацияОСобытии : Briraria.Delo.Xsd.Digital.Adm01_002.ТипИнформацияОСобытии {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Exc01-004-00001-Event0003";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Отказ в регистрации";
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия СтатусСобытия { get; set; } = Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия.Координация;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипОтказВРегистрацииАгентыСобытияАгентОтправитель {
        
        /// <summary>
        /// Same single-reference pattern as the incoming-registration wrappers: a ТипПолучатель
        /// that is null until set and is omitted from output while null.
        /// </summary>
        private ТипПолучатель получательField;
        
        /// <remarks/>
        public ТипПолучатель Получатель {
            get {
                return this.получательField;
            }
            set {
                this.получательField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипОтказВРегистрацииАгентыСобытияАгентыПолучатели {
        
        /// <summary>
        /// Last of the field-backed wrappers. The replacement and recall wrappers below hold the
        /// same kind of reference through auto-properties, which serialize the same way.
        /// </summary>
        private ТипОтправитель отправительField;
        
        /// <remarks/>
        public ТипОтправитель Отправитель {
            get {
                return this.отправительField;
            }
            set {
                this.отправительField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипЗаменаДокументаИнформацияОСобытии : Briraria.Delo.Xsd.Digital.Adm01_002.ТипИнформацияОСобытии {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Exc01-004-00001-Event0004";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Замена документа";
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия СтатусСобытия { get; set; } = Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия.Координация;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипЗаменаДокументаАгентыСобытияАгентОтправитель {
        
        /// <remarks/>
        public ТипОтправитель Отправитель { get; set; }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипОтзывДокументаИнформацияОСобытии : Briraria.Delo.Xsd.Digital.Adm01_002.ТипИнформацияОСобытии {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Exc01-004-00001-Event0005";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Отзыв документа";
        
        /// <remarks/>
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия СтатусСобытия { get; set; } = Briraria.Delo.Xsd.Digital.Adm01_002.ТипСтатусСобытия.Завершение;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:Exc01-004-00001:ExchangeMeta:v1.0.0")]
    public partial class ТипОтзывДокументаАгентыСобытияАгентОтправитель {
        
        /// <remarks/>
        public ТипОтправитель Отправитель { get; set; }
    }
}
