/*
 * Catalog element for Cat01-004-00001, root ВидОфициальногоДокумента, extending the Adm01-002
 * element with four optional lists: two of catalog references and two of agent references.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Xsd.Digital.Cat01_004_00001
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ТипЭлементСправочника", Namespace="urn:Cat01-004-00001:CatalogMeta:v1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ВидОфициальногоДокумента", Namespace="urn:Cat01-004-00001:CatalogMeta:v1.0.0", IsNullable=false)]
    public class ТипЭлементСправочника: Briraria.Delo.Xsd.Digital.Adm01_002.ТипЭлементСправочника {
            
        /// <summary>
        /// Each array becomes a wrapper element named after the property, with one child per entry
        /// named by XmlArrayItem; a null array omits the wrapper, while an empty one writes it
        /// empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ВидСобытия", IsNullable=false)]
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаСправочника[] ТребуетсяПередачаДанныхВЦифровомВиде { get; set; }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ВидОфициальногоДокумента", IsNullable=false)]
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаСправочника[] ТребуетсяЗаполнениеСсылокНаВнешниеДокументы { get; set; }
        
        /// <summary>
        /// Both agent lists use the item name Организация, and each entry carries АгентУУИД and
        /// Представление attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Организация", IsNullable=false)]
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаАгента[] ДопустимыеОтправители { get; set; }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Организация", IsNullable=false)]
        public Briraria.Delo.Xsd.Digital.Adm01_002.ТипСсылкаАгента[] ДопустимыеПолучатели { get; set; }
    }
}

#pragma warning restore 1591
