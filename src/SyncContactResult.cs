/*
 * Serializable report answering a department synchronization: SyncReport carries a MessageHeader
 * and a SyncDepartmentsReport, which lists ResultContact entries. Each entry pairs the SyncContact
 * it concerns with a ResultInfo of result strings. Constructors pre-create every child object and
 * list, so results can be appended without null checks.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Briraria.Delo.XSD
{
    [Serializable]
    [XmlRoot(Namespace = "http://www.briraria.ru/2010/sev")]
    public class SyncReport
    {
        public MessageHeader Header { get; set; }
        public SyncDepartmentsReport SyncDepartments { get; set; }
        public SyncReport()
        {
            Header = new MessageHeader();
            SyncDepartments = new SyncDepartmentsReport();
        }
    }

    [Serializable]
    public class SyncDepartmentsReport
    {
        [XmlAttribute("OperationName")]
        public string OperationName { get; set; }

        [XmlElement("ResultContact")]
        public List<ResultContact> ResultContact { get; set; }
        public SyncDepartmentsReport()
        {
            ResultContact = new();
        }
    }

    [Serializable]
    public class ResultContact
    {
        public SyncContact SyncContact { get; set; }
        public ResultInfo ResultInfo { get; set; }
        public ResultContact()
        {
            ResultInfo = new();
            SyncContact = new();
        }
    }

    [Serializable]
    public class ResultInfo
    {
        /// <summary>
        /// Each string becomes a separate Result element, so two results give two sibling Result
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Result")]
        public List<string> Result { get; set; }
        public ResultInfo()
        {
            Result = new List<string>();
        }
    }
}
