/*
 * Root message for department synchronization, written in its own namespace. The constructor
 * creates Header and SyncDepartments, so a new instance serializes with both present.
 */
namespace Briraria.Delo.XSD
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.briraria.ru/2010/sev")]
    public class SyncInfo
    {
        public SyncInfo()
        {
            this.Header = new MessageHeader();
            this.SyncDepartments = new SyncDepartments();
        }

        public MessageHeader Header { get; set; }

        public SyncDepartments SyncDepartments { get; set; }
    }
}
