/*
 * Owner kind of an assignment, fixed in the constructor to the initiator agent kind inherited from
 * ТипВид.
 */
using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПоручениеВидВладельца : ТипВид
    {
        /// <remarks/>
        public ТипПоручениеВидВладельца()
        {
            // These values match ТипИнициатор, which links the owner to that role.
            this.ВидИД = "Exc01-005-00001-Agent0001";
            this.ВидНазвание = "Инициатор";
        }
    }
}
