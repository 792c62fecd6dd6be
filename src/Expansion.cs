/*
 * Passes unknown extension XML through serialization unchanged. Each child element of an Expansion
 * is read as raw markup into one XmlAnyElement and written back verbatim.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Briraria.Delo.XSD
{
    [System.SerializableAttribute()]
    public class XmlAnyElement : IXmlSerializable
    {

        public string Value { get; set; }

        // Returns null:
        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(System.Xml.XmlReader reader)
        {
            // Reads the whole current element, tags and children included, as a string and moves
            // the reader past it.
            Value = reader.ReadOuterXml();
        }

        public void WriteXml(System.Xml.XmlWriter writer)
        {
            // Writes the text without escaping, so Value must hold well-formed markup.
            writer.WriteRaw(Value);
        }
    }

    [System.SerializableAttribute()]
    public class Expansion
    {
        public Expansion()
        {
            this.Items = new List<XmlAnyElement>();
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version { get; set; }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public List<XmlAnyElement> Items { get; set; }
    }
}
