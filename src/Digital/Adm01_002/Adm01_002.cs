/*
 * Declares XmlSerializer types for the CoreDomainMeta schema and, in a second namespace, the file
 * hash type of the AnyDomainMeta schema. The two namespaces import each other, so types such as
 * ТипБулево and ТипХэшФайла are used across them. The abstract header and process types share a
 * creator reference and a creation time, which is written through a surrogate that passes the
 * stored time through Truncate before output. Most attributes are namespace-qualified and typed as
 * xs:token, and the signature container points into the XML digital signature namespace.
 */
namespace Briraria.Delo.Xsd.Digital.Adm01_002
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Briraria.Delo.Xsd.Digital.Adm01_001;
    using Briraria.Delo.Xsd.Digital.Xmldsig;
    
    
    /// <summary>
    /// An attachment: description and file name as token elements, a ХэшФайла element, and a
    /// qualified ИД attribute of schema type xs:ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public class ТипПриложение  {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Описание {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ИмяФайла {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ТипХэшФайла ХэшФайла {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="ID")]
        public string ИД {
            get;
            set;
        }
    }
    
    /// <summary>
    /// AnonymousType makes XmlSerializer treat this as a type defined inline in its element, so it
    /// has no schema type name of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public class ТипСсылкаДокумента : IСсылка {
        
        /// <summary>
        /// Данное свойство устарело. Старайтесь использовать свойство УУИД
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Obsolete("Данное свойство устарело. Старайтесь использовать свойство УУИД")]
        public string ДокументУУИД
        {
            get; set;
        }

        /// <summary>
        /// Carries the ДокументУУИД attribute in the XML. Its storage is separate from the obsolete
        /// ДокументУУИД property, so a value set there is neither written nor filled in on read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ДокументУУИД", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string УУИД {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string Представление {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Abstract, so only derived types are created. It gives them a document reference, a creator
    /// reference, a creation time and the СодержитСведенияДСП flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public abstract class ТипЗаголовокДокумента  {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ТипСсылкаДокумента СсылкаДокумента {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ТипСсылкаАгента СсылкаСоздателя {
            get;
            set;
        }

        /// <summary>
        /// Holds the time unchanged; the serializer ignores it and uses the surrogate below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ВремяСоздания
        {
            get;
            set;
        }

        /// <summary>
        /// On write, the value goes through the Truncate extension before output, while a value
        /// read from XML is stored as it is. With no Specified flag, the element is always written,
        /// as DateTime.MinValue when never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ВремяСоздания", DataType="dateTime")]
        public System.DateTime _xmlSurrogate_ВремяСоздания
        {
            get
            {
                return ВремяСоздания.Truncate();
            }
            set
            {
                ВремяСоздания = value;
            }
        }

        /// <summary>
        /// Starts as Нет, and with no DefaultValue attribute the element is written even while it
        /// still holds Нет.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ТипБулево СодержитСведенияДСП {
            get;
            set;
        } = ТипБулево.Нет;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипРегистрацияДокумента", Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public class ТипРегистрацияДокумента  {
        
        /// <summary>
        /// Child elements are kept as raw XmlElement nodes, so registration content of any shape
        /// passes through without a class of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Reference made of two qualified token attributes, ИД and Название, with no child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public class ТипСсылкаСправочника {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ИД {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string Название {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public abstract class ТипСсылкаСВидомСправочника  {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ТипСсылкаСправочника СсылкаСправочника {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public abstract class ТипЭлементСправочника : ТипСсылкаСправочника  {
        
        /// <summary>
        /// Unlike СодержитСведенияДСП, this attribute has a DefaultValue equal to its initial value
        /// Нет, so the serializer omits it unless it is set to another value.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево), "Нет")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево Архивный {
            get;
            set;
        } = Briraria.Delo.Xsd.Digital.Adm01_001.ТипБулево.Нет;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public class ТипПодпись {
        
        /// <summary>
        /// Only the Signature element is placed in the XML-DSig namespace; its container stays in
        /// CoreDomainMeta.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public abstract class ТипИнформацияОбАгенте  {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ТипСсылкаАгента СсылкаАгента {
            get;
            set;
        }
    }

    /// <summary>
    /// Abstract process information that adds a nested ИнформацияОВышестоящем element to the fields
    /// of ТипИнформацияОПроцессе.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public abstract class ТипИнформацияОПроцессеСВышестоящим : ТипИнформацияОПроцессе {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ТипИнформацияОПроцессеСВышестоящимИнформацияОВышестоящем ИнформацияОВышестоящем {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Inherits from ТипИнформацияОПроцессе, so the nested element carries its own process
    /// reference, creator and creation time in addition to the ВидИД and ВидНазвание attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public class ТипИнформацияОПроцессеСВышестоящимИнформацияОВышестоящем : ТипИнформацияОПроцессе {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public abstract class ТипИнформацияОПредмете  {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ТипСсылкаПредмета СсылкаПредмета {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Abstract, so only derived types are created. It holds the process reference, the creator and
    /// the creation time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public abstract class ТипИнформацияОПроцессе  {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ТипИнформацияОПроцессеСсылкаПроцесса СсылкаПроцесса {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ТипСсылкаАгента СсылкаСоздателя {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ВремяСоздания
        {
            get;
            set;
        }

        /// <summary>
        /// Same surrogate as in ТипЗаголовокДокумента: the time is written through Truncate and
        /// stored unchanged on read, and the element is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ВремяСоздания", DataType="dateTime")]
        public System.DateTime _xmlSurrogate_ВремяСоздания
        {
            get
            {
                return ВремяСоздания.Truncate();
            }
            set
            {
                ВремяСоздания = value;
            }
        }
    }
}

namespace Briraria.Delo.Xsd.Digital.Adm01_001
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Briraria.Delo.Xsd.Digital.Adm01_002;
    using Briraria.Delo.Xsd.Digital.Xmldsig;
    
    /// <summary>
    /// File hash in the AnyDomainMeta namespace: the algorithm name and the value, both written as
    /// token elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-001:AnyDomainMeta:v1.0.0")]
    public class ТипХэшФайла  {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Алгоритм {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Значение {
            get;
            set;
        }
    }
}
