/*
 * Maps an XML-DSig Signature element onto classes that XmlSerializer reads and writes, one class
 * per element type of the signature, each bound to the signature namespace through XmlType.
 * SignatureType holds SignedInfo, SignatureValue, KeyInfo and Object, and each of those holds the
 * classes below it, down to key values, PGP, SPKI and X509 data. Content that the signature leaves
 * open is kept as XmlNode or XmlElement values. Where several element names share one .NET type, a
 * parallel ItemsElementName array records each entry's element name, so writing can restore the
 * names that reading saw.
 */
namespace Briraria.Delo.Xsd.Digital.Xmldsig {
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// An XML-DSig signature (http://www.w3.org/2000/09/xmldsig#). Every element and attribute of
    /// the signature binds to a member here, so a signature read from a document is written back
    /// with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    [System.Xml.Serialization.XmlRootAttribute("Signature", Namespace="http://www.w3.org/2000/09/xmldsig#", IsNullable=false)]
    public class SignatureType {
        
        /// <summary>
        /// None of these four members carries an attribute, so each is written as a child element
        /// of its own name in the signature namespace, in declaration order; moving a property
        /// changes the order of the written children.
        /// </summary>
        public SignedInfoType SignedInfo { get; set; }
        
        public SignatureValueType SignatureValue { get; set; }
        
        public KeyInfoType KeyInfo { get; set; }
        
        /// <summary>
        /// XmlElement on an array writes it flat: each entry becomes its own Object element
        /// directly under Signature, with no wrapper, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Object")]
        public ObjectType[] Object { get; set; }
        
        /// <summary>
        /// Written as the Id attribute, with xsd:ID as its schema type; a null value leaves the
        /// attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }
    }
    
    /// <summary>
    /// Holds the algorithms and the references; Reference is flattened like Signature.Object, so
    /// several Reference elements sit side by side under SignedInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignedInfoType {
        
        public CanonicalizationMethodType CanonicalizationMethod { get; set; }
        
        public SignatureMethodType SignatureMethod { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Reference")]
        public ReferenceType[] Reference { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class CanonicalizationMethodType {
        
        /// <summary>
        /// XmlText and XmlAnyElement on one XmlNode[] collect both the text and the child elements
        /// inside the element, in the order they appear, so open content survives a read and a
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public XmlNode[] Any { get; set; }
        
        /// <summary>
        /// The algorithm URI is kept as plain text and written back as the Algorithm attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Algorithm { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureMethodType {
        
        /// <summary>
        /// An xsd:integer held as a string rather than a number type, so its value is not bounded
        /// by any .NET integer range and is carried without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string HMACOutputLength { get; set; }
        
        /// <summary>
        /// Open content kept as text and element nodes, as in CanonicalizationMethodType.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public XmlNode[] Any { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Algorithm { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class ReferenceType {
        
        /// <summary>
        /// XmlArrayItem makes this a wrapper: one Transforms element that holds one Transform
        /// element per entry, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Transform", IsNullable=false)]
        public TransformType[] Transforms { get; set; }
        
        public DigestMethodType DigestMethod { get; set; }
        
        /// <summary>
        /// The element text is base64; it becomes raw bytes on read and base64 text again on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DigestValue { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }
        
        /// <summary>
        /// Kept as text and written as the URI attribute; nothing here resolves it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string URI { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Type { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class TransformType {
        
        /// <summary>
        /// An XPath child becomes a string entry and any other child element an XmlElement entry,
        /// in document order; listing XPath by name is what lets its text be read as a string
        /// instead of a node.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("XPath", typeof(string))]
        public object[] Items { get; set; }
        
        /// <summary>
        /// Text directly inside Transform is collected here, apart from Items, so its position
        /// among the child elements is not recorded.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Algorithm { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class DigestMethodType {
        
        /// <summary>
        /// Open content kept as text and element nodes, as in CanonicalizationMethodType.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public XmlNode[] Any { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Algorithm { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureValueType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }
        
        /// <summary>
        /// XmlText places the base64 value straight in the element content, beside the optional Id
        /// attribute, and decodes it into bytes on read.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value { get; set; }
    }
    
    /// <summary>
    /// ItemsElementName names the element of each entry of Items, in the same order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class KeyInfoType {
        
        /// <summary>
        /// KeyName and MgmtData are both strings, so an entry's type alone cannot say which element
        /// to write; XmlChoiceIdentifier therefore ties Items to ItemsElementName, and both arrays
        /// have to be filled together when a KeyInfo is built by hand. The other listed names map
        /// by type, and any unlisted child is kept as an XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("KeyName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("KeyValue", typeof(KeyValueType))]
        [System.Xml.Serialization.XmlElementAttribute("MgmtData", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PGPData", typeof(PGPDataType))]
        [System.Xml.Serialization.XmlElementAttribute("RetrievalMethod", typeof(RetrievalMethodType))]
        [System.Xml.Serialization.XmlElementAttribute("SPKIData", typeof(SPKIDataType))]
        [System.Xml.Serialization.XmlElementAttribute("X509Data", typeof(X509DataType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }
        
        /// <summary>
        /// XmlIgnore keeps this array out of the XML itself; the serializer fills it while reading
        /// and consults it while writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType2[] ItemsElementName { get; set; }
        
        /// <summary>
        /// Text directly inside KeyInfo, kept apart from the child elements.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class KeyValueType {
        
        /// <summary>
        /// A single child: DSAKeyValue and RSAKeyValue have distinct types, so no choice array is
        /// needed here, and any other element is kept as an XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("DSAKeyValue", typeof(DSAKeyValueType))]
        [System.Xml.Serialization.XmlElementAttribute("RSAKeyValue", typeof(RSAKeyValueType))]
        public object Item { get; set; }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class DSAKeyValueType {
        
        /// <summary>
        /// Each parameter is a base64 element read into bytes; a null member is not written, so
        /// parameters left unset do not appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] P { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Q { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] G { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Y { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] J { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Seed { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PgenCounter { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class RSAKeyValueType {
        
        /// <summary>
        /// Modulus and exponent are held as raw bytes decoded from their base64 elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Modulus { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Exponent { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class PGPDataType {
        
        /// <summary>
        /// PGPKeyID and PGPKeyPacket both map to byte[], so, as in KeyInfoType, each entry's
        /// element name comes from ItemsElementName.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("PGPKeyID", typeof(byte[]), DataType="base64Binary")]
        [System.Xml.Serialization.XmlElementAttribute("PGPKeyPacket", typeof(byte[]), DataType="base64Binary")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class RetrievalMethodType {
        
        /// <summary>
        /// Same wrapper as ReferenceType.Transforms: one Transforms element with one Transform
        /// child per entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Transform", IsNullable=false)]
        public TransformType[] Transforms { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string URI { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Type { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SPKIDataType {
        
        /// <summary>
        /// Each inner byte array is one SPKISexp element of its own, decoded from base64; the outer
        /// array has no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SPKISexp", DataType="base64Binary")]
        public byte[][] SPKISexp { get; set; }
        
        /// <summary>
        /// Holds a single extra element, unlike the node arrays used for open content elsewhere in
        /// this file.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public XmlElement Any { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class X509DataType {
        
        /// <summary>
        /// X509CRL, X509Certificate and X509SKI all map to byte[], so the entry type cannot name
        /// the element; ItemsElementName does, as in KeyInfoType. X509SubjectName maps to string
        /// and X509IssuerSerial to its own class.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("X509CRL", typeof(byte[]), DataType="base64Binary")]
        [System.Xml.Serialization.XmlElementAttribute("X509Certificate", typeof(byte[]), DataType="base64Binary")]
        [System.Xml.Serialization.XmlElementAttribute("X509IssuerSerial", typeof(X509IssuerSerialType))]
        [System.Xml.Serialization.XmlElementAttribute("X509SKI", typeof(byte[]), DataType="base64Binary")]
        [System.Xml.Serialization.XmlElementAttribute("X509SubjectName", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class X509IssuerSerialType {
        
        public string X509IssuerName { get; set; }
        
        /// <summary>
        /// Certificate serial numbers can exceed every .NET integer type, so the xsd:integer is
        /// held as text and passed through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string X509SerialNumber { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class ObjectType {
        
        /// <summary>
        /// Object content is open, so its text and elements are kept as nodes in document order, as
        /// in CanonicalizationMethodType.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public XmlNode[] Any { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }
        
        /// <summary>
        /// A plain attribute with no schema data type, written only when not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MimeType { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Encoding { get; set; }
    }
}
