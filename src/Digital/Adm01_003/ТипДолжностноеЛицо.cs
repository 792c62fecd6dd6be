/*
 * XML-serializable subtype of ТипФизическоеЛицо that adds four token child elements to the
 * inherited qualified ФИО and ИД attributes. The base type names this class in XmlInclude, so a
 * member declared as ТипФизическоеЛицо may hold an instance and is then written with an xsi:type
 * marker. Each property passes straight through to its private field with no checks.
 */
namespace Briraria.Delo.Xsd.Digital.Adm01_003
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Adm01-003:MasterDomainMeta:v1.0.0")]
    public class ТипДолжностноеЛицо: ТипФизическоеЛицо {

        /// <summary>
        /// Every backing field starts null, and a null value makes the serializer omit that element
        /// instead of writing an empty one.
        /// </summary>
        private string должностьField;

        private string подразделениеField;

        private string рабочийТелефонField;

        private string электроннаяПочтаField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Должность
        {
            get
            {
                return this.должностьField;
            }
            set
            {
                this.должностьField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Подразделение
        {
            get
            {
                return this.подразделениеField;
            }
            set
            {
                this.подразделениеField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string РабочийТелефон
        {
            get
            {
                return this.рабочийТелефонField;
            }
            set
            {
                this.рабочийТелефонField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ЭлектроннаяПочта
        {
            get
            {
                return this.электроннаяПочтаField;
            }
            set
            {
                this.электроннаяПочтаField = value;
            }
        }
    }
}
