/*
 * Defines addressee, writer, link and typed extra-field elements for XmlSerializer.
 * AdditionalField holds the only logic. It keeps its value as an untyped object and converts it to
 * and from the element text according to its Type attribute, so the text form depends on Type
 * already being set.
 */
namespace Briraria.Delo.XSD
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class Addressee
    {
        /// <summary>
        /// This attribute is qualified with its own namespace, unlike the other attributes in these
        /// types, so it is written with a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "http://www.briraria.ru/2010/sev/Ext2019")]
        public long AddresseeID { get; set; }

        public Contact Contact { get; set; }

        public PrivatePerson PrivatePerson { get; set; }

        public string Type { get; set; }

        public string Consists { get; set; }
    }

    [System.SerializableAttribute()]
    public class Writer
    {
        public Contact Contact { get; set; }

        public string AddInfo { get; set; }
    }

    [System.SerializableAttribute()]
    public class AdditionalField
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AdditionalFieldType Type { get; set; }

        /// <summary>
        /// For the Date, Decimal and Flag types, the surrogate getter passes this object through
        /// Convert, so it must be convertible to that type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public object Value { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string _xmlSurrogateValue
        {
            get
            {
                // For example, Type Decimal with Value 1234.5m gives the text 1234.5 with a dot in
                // any culture, and Type Flag with true gives True. A null Value gives null text
                // for each of the four types.
                switch (this.Type)
                {
                    case AdditionalFieldType.Text:
                        return this.Value == null ? null : this.Value.ToString();
                    case AdditionalFieldType.Date:
                        return this.Value == null ? null : Convert.ToDateTime(this.Value).ToString("yyyy-MM-dd");
                    case AdditionalFieldType.Decimal:
                        return this.Value == null ? null : Convert.ToDecimal(this.Value).ToString("G", System.Globalization.CultureInfo.InvariantCulture);
                    case AdditionalFieldType.Flag:
                        return this.Value == null ? null : Convert.ToBoolean(this.Value).ToString();
                    default:
                        throw new Exception(string.Format("Неизвестный тип реквизита: Type = {0}.", this.Type));
                }
            }
            set
            {
                // This relies on the Type attribute being read before the element text. If the XML
                // has no Type attribute, Type stays Text and the text is kept as a string.
                switch (this.Type)
                {
                    case AdditionalFieldType.Text:
                        // Unlike the other branches, an empty string is stored as it is instead of
                        // becoming null.
                        this.Value = value;
                        break;
                    case AdditionalFieldType.Date:
                        // The parse is exact, so text with a time part or with another field order
                        // throws FormatException.
                        this.Value = string.IsNullOrEmpty(value) ? null : (object)DateTime.ParseExact(value, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case AdditionalFieldType.Decimal:
                        this.Value = string.IsNullOrEmpty(value) ? null : (object)decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case AdditionalFieldType.Flag:
                        // bool.Parse accepts True or False in any letter case, but not 1 or 0.
                        this.Value = string.IsNullOrEmpty(value) ? null : (object)bool.Parse(value);
                        break;
                    default:
                        // Reached only when Type holds a number outside the four named members.
                        throw new Exception(string.Format("Неизвестный тип реквизита: Type = {0}.", this.Type));
                }
            }
        }
    }

    [System.SerializableAttribute()]
    public class Link
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string URLString { get; set; }

        public LinkType LinkType { get; set; }
    }

    /// <summary>
    /// The format of AdditionalField.Value.
    /// </summary>
    [System.SerializableAttribute()]
    public enum AdditionalFieldType
    {
        /// <summary>
        /// Written by name in the Type attribute.
        /// </summary>
        Text,
        Date,
        Decimal,
        Flag
    }
}
