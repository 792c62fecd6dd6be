/*
 * XML-serializable data for department synchronization: a SyncDepartments holds an OperationName
 * attribute and a list of SyncContact entries. Each entry pairs a Contact with a ContactInfo whose
 * Deleted and IdentityCode are written as attributes. Every constructor creates its children, so a
 * fresh instance has no null nested objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Briraria.Delo.XSD
{
    /// <summary>
    /// Синхронизация подразделений
    /// </summary>
    [System.SerializableAttribute()]

    public class SyncDepartments
    {
        [System.Xml.Serialization.XmlAttributeAttribute("OperationName")]
        public string OperationName { get; set; }

        /// <summary>
        /// Each list item is written as its own SyncContact element directly inside the parent,
        /// with no wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SyncContact")]
        public List<SyncContact> SyncContacts { get; set; }
        public SyncDepartments()
        {
            SyncContacts = new List<SyncContact>();
        }
    }

    [Serializable]
    public class SyncContact
    {
        public Contact Contact { get; set; }

        public ContactInfo ContactInfo { get; set; }
        public SyncContact()
        {
            Contact = new Contact();
            ContactInfo = new ContactInfo();
        }
    }


    [Serializable]
    public class ContactInfo
    {

        [System.Xml.Serialization.XmlAttributeAttribute("Deleted")]
        public bool Deleted { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("IdentityCode")]
        public string IdentityCode { get; set; }

    }
}
