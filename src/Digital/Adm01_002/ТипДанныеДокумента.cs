/*
 * Abstract XML-serializable base with one member, an xml:id attribute that has a preset value;
 * CS1591 is silenced for the file.
 */
#pragma warning disable 1591

using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Adm01_002
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-002:CoreDomainMeta:v1.0.0")]
    public abstract class ТипДанныеДокумента
    {
        /// <summary>
        /// The reserved XML namespace makes this serialize as xml:id; the initializer runs on
        /// construction, so parsed input without the attribute keeps "ДанныеДокумента".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string id { get; set; } = "ДанныеДокумента";
    }

}

#pragma warning restore 1591
