/*
 * Binds XML documents of two kinds, Doc01-005-00001 and Doc01-002-00001, to classes for
 * XmlSerializer, along with the header, registration, requisites, catalog-reference and event-info
 * types their elements use. Each document root implements IDigitalDocument by handing out its data
 * block and by wrapping its registration's Any content in a DocumentRegistration. Each data block
 * implements IDocumentData by exposing its header and a sequence of IDigitalResolution messages.
 * The two kinds get their messages differently: Doc01-005-00001 binds them straight to a typed
 * array, while Doc01-002-00001 keeps them as raw XmlElement nodes and deserializes each one by its
 * local name whenever the messages are read. The remaining classes carry no logic; their property
 * initializers supply default kind identifiers and names, which XmlSerializer writes as qualified
 * attributes and keeps when an incoming element lacks them.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Doc01_005_00001
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using Briraria.Delo.Xsd.Digital.Interfaces;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Doc01-005-00001:DocumentMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Документ", Namespace="urn:Doc01-005-00001:DocumentMeta:v1.0.0", IsNullable=false)]
    public class ТипЭкземплярДокумента : IDigitalDocument
    {
        /// <remarks/>
        public ТипЭкземплярДокументаДанныеДокумента ДанныеДокумента { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ПодписьДокумента", Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0", IsNullable=false)]
        public Adm01_003.ТипПодписьДокумента[] ПодписиДокумента { get; set; }
        
        /// <remarks/>
        public Adm01_002.ТипРегистрацияДокумента РегистрацияДокумента { get; set; }
        
        /// <summary>
        /// The enveloped XML-DSig signature of the whole document. The element keeps the property
        /// name Signature but lives in the xmldsig namespace rather than the document's own, so a
        /// reader that looks it up by qualified name must use that namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Xmldsig.SignatureType Signature { get; set; }

        #region Implementation of IDigitalDocument

        /// <summary>
        /// Explicit interface implementation: callers holding IDigitalDocument get the same typed
        /// data object, seen as IDocumentData, with no copy or conversion, and null stays null.
        /// </summary>
        IDocumentData IDigitalDocument.ДанныеДокумента => this.ДанныеДокумента;
        /// <summary>
        /// A new DocumentRegistration is built on every read from the base registration type's Any
        /// content. When the document has no РегистрацияДокумента element, the null-conditional
        /// passes null instead of throwing, so DocumentRegistration decides how an absent
        /// registration is handled.
        /// </summary>
        DocumentRegistration IDigitalDocument.РегистрацияДокумента => new DocumentRegistration(this.РегистрацияДокумента?.Any);

        #endregion
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Doc01-005-00001:DocumentMeta:v1.0.0")]
    public class ТипЭкземплярДокументаДанныеДокумента : Adm01_002.ТипДанныеДокумента, IDocumentData {

        /// <remarks/>
        public ТипЗаголовокДокумента ЗаголовокДокумента { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ВыдачаПоручения", Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable=false)]
        public Exc01_005_00001.ТипВыдачаПоручения[] СообщенияДокумента { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ПриложениеДокумента", Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0", IsNullable=false)]
        public Adm01_002.ТипПриложение[] ПриложенияДокумента { get; set; }

        #region Implementation of IDocumentData

        /// <summary>
        /// Hands the typed header out as IDocumentHeader; the header type implements that
        /// interface, so no adapter is needed.
        /// </summary>
        IDocumentHeader IDocumentData.ЗаголовокДокумента => this.ЗаголовокДокумента;
        /// <summary>
        /// Returns the typed ВыдачаПоручения array itself as IEnumerable&lt;IDigitalResolution&gt;
        /// through array reference covariance, which compiles only because that element type is a
        /// reference type implementing IDigitalResolution. No per-item work runs here, unlike the
        /// Doc01-002-00001 data block, and a document without messages yields null rather than an
        /// empty sequence.
        /// </summary>
        IEnumerable<IDigitalResolution> IDocumentData.СообщенияДокумента => this.СообщенияДокумента;

        #endregion
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипЗаголовокДокумента", Namespace="urn:Doc01-005-00001:DocumentMeta:v1.0.0")]
    public class ТипЗаголовокДокумента : Adm01_002.ТипЗаголовокДокумента, IDocumentHeader
    {
        /// <remarks/>
        public Adm01_001.ТипБулево ТребуетПодписания { get; set; }
        /// <remarks/>
        public Adm01_001.ТипБулево ТребуетРегистрации { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ФиксированныйШаблон { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Doc01-005-00001";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Резолюция";
    }
}

namespace Briraria.Delo.Xsd.Digital.Doc01_002_00001
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Linq;
    using System.IO;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using Briraria.Delo.Xsd.Digital.Interfaces;
    using Briraria.Delo.Xsd.Digital.Exc01_005_00001;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Doc01-002-00001:DocumentMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Документ", Namespace="urn:Doc01-002-00001:DocumentMeta:v1.0.0", IsNullable=false)]
    public class ТипЭкземплярДокумента : IDigitalDocument
    {
        /// <remarks/>
        public ТипЭкземплярДокументаДанныеДокумента ДанныеДокумента { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ПодписьДокумента", Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0", IsNullable=false)]
        public Adm01_003.ТипПодписьДокумента[] ПодписиДокумента { get; set; }
        
        /// <remarks/>
        public ТипЭкземплярДокументаРегистрацияДокумента РегистрацияДокумента { get; set; }
        
        /// <summary>
        /// As in the other document kind, this signature element is bound in the XML-DSig namespace
        /// and is separate from the ПодписиДокумента list, whose items use the Adm01-003 namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Xmldsig.SignatureType Signature { get; set; }

        #region Implementation of IDigitalDocument

        /// <summary>
        /// Same pass-through as for Doc01-005-00001: the typed data block is returned as
        /// IDocumentData.
        /// </summary>
        IDocumentData IDigitalDocument.ДанныеДокумента => this.ДанныеДокумента;
        /// <summary>
        /// Here РегистрацияДокумента is the anonymous subtype, which declares no members.
        /// DocumentRegistration is therefore built from the inherited Any content exactly as for
        /// the other kind, and null is passed through when registration is absent.
        /// </summary>
        DocumentRegistration IDigitalDocument.РегистрацияДокумента => new DocumentRegistration(this.РегистрацияДокумента?.Any);

        #endregion
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Doc01-002-00001:DocumentMeta:v1.0.0")]
    public class ТипЭкземплярДокументаДанныеДокумента : Adm01_002.ТипДанныеДокумента, IDocumentData
    {
        /// <remarks/>
        public ТипЗаголовокДокумента ЗаголовокДокумента { get; set; }
        
        /// <remarks/>
        public ТипСообщенияДокумента СообщенияДокумента { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ПриложениеДокумента", Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0", IsNullable=false)]
        public Adm01_002.ТипПриложение[] ПриложенияДокумента { get; set; }

        #region Implementation of IDocumentData

        /// <summary>
        /// The header is exposed unchanged. Its initializers, such as ТребуетПодписания and
        /// ТребуетРегистрации set to Нет and the fixed XSL template name, stay in effect whenever
        /// the incoming header omits those elements.
        /// </summary>
        IDocumentHeader IDocumentData.ЗаголовокДокумента => this.ЗаголовокДокумента;
        /// <summary>
        /// Each read of this interface property calls MakeDigitalResolutionList again on the raw
        /// message elements. Nothing is cached on the instance, so every read repeats the
        /// per-element switch and deserialization once the result is enumerated.
        /// </summary>
        IEnumerable<IDigitalResolution> IDocumentData.СообщенияДокумента => MakeDigitalResolutionList(this.СообщенияДокумента);

        /// <summary>
        /// Turns the wrapper's XmlAnyElement array into typed resolutions. Each element is routed
        /// by local name to a concrete message type and deserialized, elements of the two skipped
        /// kinds are dropped, and source order is kept. Example: Any holding
        /// ИзменениеСрокаПоручения, ВыдачаПоручения and НазначениеОтветственногоСотрудника, in that
        /// order, gives a two-item list of ТипИзменениеСрокаПоручения followed by
        /// ТипНазначениеОтветственногоСотрудника.
        /// </summary>
        private static IEnumerable<IDigitalResolution> MakeDigitalResolutionList(ТипСообщенияДокумента сообщенияДокумента)
        {
            // Select is lazy, so the switch below, and any exception it throws, runs when the
            // sequence is enumerated, not when this line runs.
            var dispatches = сообщенияДокумента.Any.Select(taskNode => {
                // Matching uses only LocalName, with an ordinal, case-sensitive string comparison;
                // the prefix and namespace URI are not checked. A same-named element from another
                // namespace therefore still reaches DeserializeResolution, where Deserialize
                // throws InvalidOperationException if the element does not match the root that T
                // is mapped to.
                switch (taskNode.LocalName) {
                    // Each of these five names maps to a message type from Exc01_005_00001. The
                    // whole element is taken through OuterXml and re-parsed on its own,
                    // independently of the surrounding document.
                    case "ПринятиеИнформацииОбИсполнении":
                        return DeserializeResolution<ТипПринятиеИнформацииОбИсполнении>(taskNode.OuterXml);
                    case "ПрекращениеКонтроляПоручения":
                        return DeserializeResolution<ТипПрекращениеКонтроляПоручения>(taskNode.OuterXml);
                    case "ВозвращениеДокладаНаДоработку":
                        return DeserializeResolution<ТипВозвращениеДокладаНаДоработку>(taskNode.OuterXml);
                    case "ИзменениеСрокаПоручения":
                        return DeserializeResolution<ТипИзменениеСрокаПоручения>(taskNode.OuterXml);
                    case "НазначениеОтветственногоСотрудника":
                        return DeserializeResolution<ТипНазначениеОтветственногоСотрудника>(taskNode.OuterXml);
                    // ВыдачаПоручения elements are recognized but yield no resolution here;
                    // returning null marks them for removal by the Where filter below.
                    case "ВыдачаПоручения":
                        return null;
                    // Recognized and dropped through the same null marker, so these requests never
                    // appear in the returned list.
                    case "ЗапросИзмененияСрока":
                        return null;
                    // Any other local name throws NotImplementedException with that name in the
                    // message. This aborts enumeration of the whole list rather than skipping one
                    // element, so a new message kind needs its own case here.
                    default:
                        throw new NotImplementedException("MakeDigitalResolutionList; Ошибка десериализации узла поручения " + taskNode.LocalName);
                }
            }).Where(x => x != null);
            // The non-null resolutions, in source order, are wrapped in ListExt and returned as
            // IEnumerable<IDigitalResolution>.
            return new ListExt<IDigitalResolution>(dispatches);
        }

        /// <summary>
        /// Parses one standalone XML fragment into T and returns it as IDigitalResolution.
        /// Malformed text, or a root element that does not match T's mapping, surfaces as
        /// InvalidOperationException from Deserialize.
        /// </summary>
        static IDigitalResolution DeserializeResolution<T>(string xml) where T : IDigitalResolution
        {
            // The string is read through StringReader and XmlTextReader, and both using blocks
            // dispose their readers even when Deserialize throws. Normalization = false leaves
            // attribute values and line breaks as written and skips range checks on character
            // entities.
            using (var textReader = new StringReader(xml))
            using (var xmlReader = new XmlTextReader(textReader) { Normalization = false })
            {
                // A serializer is built on each call. The XmlSerializer(Type) constructor reuses
                // the serialization code generated for T after its first use, so repeated calls do
                // not regenerate it.
                var serializer = new XmlSerializer(typeof(T));
                // Deserialize returns object. The cast cannot fail for a non-null result because T
                // is constrained to IDigitalResolution.
                return (IDigitalResolution)serializer.Deserialize(xmlReader);
            }
        }
        #endregion
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипЗаголовокДокумента", Namespace="urn:Doc01-002-00001:DocumentMeta:v1.0.0")]
    public class ТипЗаголовокДокумента : Adm01_002.ТипЗаголовокДокумента, IDocumentHeader
    {
        /// <remarks/>
        public Adm01_001.ТипБулево ТребуетПодписания { get; set; } = Adm01_001.ТипБулево.Нет;
        /// <remarks/>
        public Adm01_001.ТипБулево ТребуетРегистрации { get; set; } = Adm01_001.ТипБулево.Нет;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ФиксированныйШаблон { get; set; } = "Doc01-002-00001_DocumentMeta_v1.0.0.xsl";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Doc01-002-00001";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Документ (уведомление)";
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Doc01-002-00001:DocumentMeta:v1.0.0")]
    public class ТипСообщенияДокумента {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Doc01-002-00001:DocumentMeta:v1.0.0")]
    public class ТипЭкземплярДокументаРегистрацияДокумента : Adm01_002.ТипРегистрацияДокумента {
    }

}

namespace Briraria.Delo.Xsd.Digital.Doc01_002_00001
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипРегистрацияДокумента", Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("РегистрацияДокумента", Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипРегистрацияДокумента1 {
        /// <remarks/>
        public Adm01_002.ТипСсылкаАгента ОрганРегистрации { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string НомерРегистрации { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ДатаРегистрации { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ПубликацияДокумента", Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипПубликацияДокумента {
        /// <remarks/>
        public Adm01_002.ТипСсылкаАгента ОрганПубликации { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string НомерПубликации { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ДатаПубликации { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("РеквизитыДокумента", Namespace="urn:Adm01-004:SubjectDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипРеквизитыДокумента : Adm01_002.ТипСсылкаДокумента {
        
        /// <remarks/>
        public ТипРегистрацияДокумента1 РегистрацияДокумента { get; set; }
        
        /// <remarks/>
        public ТипПубликацияДокумента ПубликацияДокумента { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипЭлементСправочника", Namespace="urn:Cat01-005-00001:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Проект", Namespace="urn:Cat01-005-00001:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипЭлементСправочника1 : Adm01_002.ТипЭлементСправочника {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСправочника", Namespace="urn:Cat01-005-00001:CatalogMeta:v1.0.0")]
    public class ТипСсылкаСправочника1 : Adm01_002.ТипСсылкаСправочника {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-005-00001:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаПроект", Namespace="urn:Cat01-005-00001:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника1 : Adm01_002.ТипСсылкаСВидомСправочника {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-005-00001";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Национальные проекты";
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-005-00003:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаИнициатива", Namespace="urn:Cat01-005-00003:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника3 : Adm01_002.ТипСсылкаСВидомСправочника {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-005-00003";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Инициативы социально-экономического развития";
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-005-00002:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаПрограмма", Namespace="urn:Cat01-005-00002:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника2 : Adm01_002.ТипСсылкаСВидомСправочника {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-005-00002";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Государственные программы";
    }
}


namespace Briraria.Delo.Xsd.Digital.Cat01_005_0001
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипЭлементСправочника", Namespace="urn:Cat01-005-00001:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Проект", Namespace="urn:Cat01-005-00001:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипЭлементСправочника : Adm01_002.ТипЭлементСправочника {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСправочника", Namespace="urn:Cat01-005-00001:CatalogMeta:v1.0.0")]
    public class ТипСсылкаСправочника : Adm01_002.ТипСсылкаСправочника {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-005-00001:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаПроект", Namespace="urn:Cat01-005-00001:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника : Adm01_002.ТипСсылкаСВидомСправочника {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-005-00001";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Национальные проекты";
    }

}

namespace Briraria.Delo.Xsd.Digital.Cat01_005_0002
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипЭлементСправочника", Namespace="urn:Cat01-005-00002:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Программа", Namespace="urn:Cat01-005-00002:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипЭлементСправочника1 : Adm01_002.ТипЭлементСправочника {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСправочника", Namespace="urn:Cat01-005-00002:CatalogMeta:v1.0.0")]
    public class ТипСсылкаСправочника : Adm01_002.ТипСсылкаСправочника {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-005-00002:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаПрограмма", Namespace="urn:Cat01-005-00002:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника : Adm01_002.ТипСсылкаСВидомСправочника {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-005-00002";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Государственные программы";
    }
}

namespace Briraria.Delo.Xsd.Digital.Cat01_005_0003
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипЭлементСправочника", Namespace="urn:Cat01-005-00003:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Инициатива", Namespace="urn:Cat01-005-00003:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипЭлементСправочника : Adm01_002.ТипЭлементСправочника {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСправочника", Namespace="urn:Cat01-005-00003:CatalogMeta:v1.0.0")]
    public class ТипСсылкаСправочника : Adm01_002.ТипСсылкаСправочника {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ТипСсылкаСВидомСправочника", Namespace="urn:Cat01-005-00003:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("СсылкаИнициатива", Namespace="urn:Cat01-005-00003:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипСсылкаСВидомСправочника : Adm01_002.ТипСсылкаСВидомСправочника {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Cat01-005-00003";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Инициативы социально-экономического развития";
    }
}

namespace Briraria.Delo.Xsd.Digital.Doc01_002_00001 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-005:SubjectDomainMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("РеквизитыПунктаДокумента", Namespace="urn:Adm01-005:SubjectDomainMeta:v1.0.0", IsNullable=false)]
    public class ТипРеквизитыПунктаДокумента {
        /// <remarks/>
        public ТипРеквизитыДокумента РеквизитыДокумента { get; set; }
        
        /// <remarks/>
        public ТипРеквизитыПунктаДокументаРеквизитыПункта РеквизитыПункта { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Adm01-005:SubjectDomainMeta:v1.0.0")]
    public class ТипРеквизитыПунктаДокументаРеквизитыПункта {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Пункт { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Подпункт { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Раздел { get; set; }
    }
}

namespace Briraria.Delo.Xsd.Digital.Doc01_002_00001 {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Binds the inline, anonymous event-info type of a ВыдачаПоручения message in the
    /// Exc01-005-00001 XML namespace, even though the class sits in this C# namespace. It adds the
    /// event status to the inherited event data. ВидИД and ВидНазвание default to the event kind's
    /// identifier and name and are written as qualified token attributes. They keep these defaults
    /// when an incoming element omits them, because XmlSerializer creates the object with its
    /// parameterless constructor before filling it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипВыдачаПорученияИнформацияОСобытии : Adm01_002.ТипИнформацияОСобытии {
        /// <remarks/>
        public Adm01_002.ТипСтатусСобытия СтатусСобытия { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидИД { get; set; } = "Exc01-005-00001-Event0001";
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string ВидНазвание { get; set; } = "Выдача поручения";
    }
}

#pragma warning restore 1591
