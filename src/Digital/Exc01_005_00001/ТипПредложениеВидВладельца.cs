/*
 * Owner kind of a proposal, preset in the constructor to the initiator agent kind through ТипВид's
 * properties.
 */
using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "urn:Exc01-005-00001:ExchangeMeta:v1.0.0")]
    public class ТипПредложениеВидВладельца : ТипВид
    {
        /// <remarks/>
        public ТипПредложениеВидВладельца()
        {
            // Same identifier and name as ТипИнициатор, so proposals are owned by the initiator
            // role.
            this.ВидИД = "Exc01-005-00001-Agent0001";
            this.ВидНазвание = "Инициатор";
        }
    }
}
