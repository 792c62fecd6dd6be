/*
 * Models the agent roles of the Exc01-005-00001 exchange as XML-serializable classes. A shared
 * base adds two qualified token attributes for the agent kind's identifier and display name. Three
 * role subclasses each map to their own root element and fill both attributes with fixed values in
 * their constructors. A separate process class does the same for the process kind. XmlSerializer
 * calls the parameterless constructor first and then assigns attributes found in the XML, so these
 * values remain only when the incoming element omits the attribute.
 */
using System.Xml.Serialization;
using Briraria.Delo.Xsd.Digital.Interfaces;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипИнформацияОбАгенте : Adm01_002.ТипИнформацияОбАгенте, IAgentInfo
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидИД {
            // Written as a namespace-qualified xs:token attribute, so the serializer normalizes
            // its whitespace on read and write.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидНазвание {
            // Human-readable name for the same kind, serialized the same way as ВидИД.
            get;
            set;
        }
    }
}

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Инициатор", IsNullable = false)]
    public class ТипИнициатор : ТипИнформацияОбАгенте
    {
        /// <summary>
        /// Default kind for the initiator role, used both when building new instances and when the
        /// XML lacks the attributes.
        /// </summary>
        public ТипИнициатор()
        {
            ВидИД = "Exc01-005-00001-Agent0001";
            ВидНазвание = "Инициатор";
        }
    }
}

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Исполнитель", IsNullable = false)]
    public class ТипИсполнитель : ТипИнформацияОбАгенте
    {
        /// <summary>
        /// Same pattern as the initiator, but with the executor's own kind identifier and name.
        /// </summary>
        public ТипИсполнитель()
        {
            ВидИД = "Exc01-005-00001-Agent0002";
            ВидНазвание = "Исполнитель";
        }
    }
}

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Соисполнитель", Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0", IsNullable = false)]
    public class ТипСоисполнитель : ТипИнформацияОбАгенте
    {
        /// <summary>
        /// Unlike the two roles above, its root element declares the exchange namespace explicitly.
        /// </summary>
        public ТипСоисполнитель()
        {
            ВидИД = "Exc01-005-00001-Agent0003";
            ВидНазвание = "Соисполнитель";
        }
    }
}

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "ТипИнформацияОПроцессе", Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипИнформацияОПроцессе : Adm01_002.ТипИнформацияОПроцессеСВышестоящим
    {
        /// <summary>
        /// Sets the process kind in the constructor, so a freshly created instance serializes with
        /// these values without any further setup.
        /// </summary>
        public ТипИнформацияОПроцессе()
        {
            ВидИД = "Exc01-005-00001";
            ВидНазвание = "Работа с поручением";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидИД {
            // Declared here with the same attribute mapping as the agent base, so the process
            // element carries its kind identifier.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "token")]
        public string ВидНазвание {
            get;
            set;
        }
    }
}
