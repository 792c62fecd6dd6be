/*
 * Writes SEV messages through XmlText and reads them back, checking both the XML text under the
 * namespace in Sev and the objects that come back. The tests fix several behaviours. Optional
 * values that are unset and empty lists are left out. Additional field values are typed by their
 * Type. Expansion keeps foreign elements as raw text. Subscriptions get their defaults, and export
 * data is read through IExportInfo. Each test builds its own message, so no state is shared
 * between them.
 */
using System.Xml.Linq;
using Briraria.Delo.XSD;
using Xunit;

namespace Briraria.Delo.Xsd.Tests;

public class SevMessageTests
{
    /// <summary>
    /// Root and element lookups all use this namespace; a name in any other namespace finds
    /// nothing.
    /// </summary>
    static readonly XNamespace Sev = "http://www.briraria.ru/2010/sev";

    [Fact]
    public void DocumentInfoIsWrittenAndReadBack()
    {
        var message = new DocumentInfo();
        message.Header.MessageID = "m-1";
        message.Header.MessageType = DocumentMessageType.Document;
        // Expected to come out as the attribute TimeZone="3" on Header and to read back as 3.
        message.Header.TimeZone = 3;
        var document = new Document
        {
            DocumentID = "d-1",
            Type = DocumentType.Incoming,
            Status = Status.Registered,
            EDocument = EDocument.Electronic,
            RegistrationInfo = new RegistrationInfo { Number = "12/3", Date = new DateTime(2024, 3, 15) },
        };
        // One field per type, each Value given as the CLR object for that type. The read-back
        // check expects the same four objects in the same order.
        document.AdditionalField.Add(new AdditionalField { Name = "t", Type = AdditionalFieldType.Text, Value = "text" });
        // The value carries 17:40, yet the read-back check expects midnight of 2024-03-15, so a
        // Date field keeps only the date part.
        document.AdditionalField.Add(new AdditionalField { Name = "d", Type = AdditionalFieldType.Date, Value = new DateTime(2024, 3, 15, 17, 40, 0) });
        document.AdditionalField.Add(new AdditionalField { Name = "n", Type = AdditionalFieldType.Decimal, Value = 1234.5m });
        document.AdditionalField.Add(new AdditionalField { Name = "f", Type = AdditionalFieldType.Flag, Value = true });
        message.DocumentList.Document.Add(document);
        message.TaskList.Task.Add(new XSD.Task
        {
            TaskID = "t-1",
            Type = TaskType.Resolution,
            Text = "do it",
            Control = new Control { State = ControlState.Controlled, Deadline = new DateTime(2024, 4, 1) },
        });

        var xml = XmlText.Write(message);
        var root = XDocument.Parse(xml).Root!;
        Assert.Equal(Sev + "DocInfo", root.Name);
        Assert.Equal("3", root.Element(Sev + "Header")!.Attribute("TimeZone")!.Value);
        // EDocument.Electronic is expected to be written as the text 1, not as the member name.
        Assert.Equal("1", root.Descendants(Sev + "EDocument").Single().Value);
        // Optional values that are not set are not written.
        Assert.Null(root.Descendants(Sev + "Document").Single().Attribute("Version"));
        Assert.Empty(root.Descendants(Sev + "Collective"));

        var read = XmlText.Read<DocumentInfo>(xml);
        Assert.Equal(3, read.Header.TimeZone);
        var readDocument = read.DocumentList.Document.Single();
        Assert.Equal(DocumentType.Incoming, readDocument.Type);
        Assert.Equal(Status.Registered, readDocument.Status);
        // Version and Collective were never set, so they must read back as null rather than a
        // default value.
        Assert.Null(readDocument.Version);
        Assert.Null(readDocument.Collective);
        Assert.Equal(EDocument.Electronic, readDocument.EDocument);
        Assert.Equal(new DateTime(2024, 3, 15), readDocument.RegistrationInfo.Date);
        // Values are compared as boxed objects, so each must come back as the right type: string,
        // DateTime, decimal and bool. A decimal read back as double would not be equal.
        Assert.Equal(new object[] { "text", new DateTime(2024, 3, 15), 1234.5m, true },
            readDocument.AdditionalField.Select(field => field.Value));
        var task = read.TaskList.Task.Single();
        Assert.Equal(TaskType.Resolution, task.Type);
        Assert.Null(task.Privacy);
        Assert.Equal(ControlState.Controlled, task.Control.State);
        Assert.Equal(new DateTime(2024, 4, 1), task.Control.Deadline);
        // FactDate was never set, so it stays null while Deadline survives.
        Assert.Null(task.Control.FactDate);
    }

    [Fact]
    public void EmptyListsAreNotWritten()
    {
        var root = XDocument.Parse(XmlText.Write(new DocumentInfo())).Root!;

        Assert.Null(root.Element(Sev + "DocumentList"));
        Assert.Null(root.Element(Sev + "TaskList"));
        Assert.Null(root.Element(Sev + "Header")!.Element(Sev + "ResourceList"));
    }

    [Fact]
    public void UnknownAdditionalFieldTypeThrows()
    {
        // 99 matches no declared member of AdditionalFieldType.
        var field = new AdditionalField { Type = (AdditionalFieldType)99, Value = "x" };

        // Both the getter and the setter must throw. Assert.Throws requires exactly Exception, not
        // a derived type.
        Assert.Throws<Exception>(() => field._xmlSurrogateValue);
        Assert.Throws<Exception>(() => field._xmlSurrogateValue = "x");
    }

    [Fact]
    public void AdditionalFieldDateInAnotherFormatDoesNotRead()
    {
        var field = new AdditionalField { Type = AdditionalFieldType.Date };

        // Text in the form 15.03.2024 is rejected with FormatException rather than being read in
        // some other way.
        Assert.Throws<FormatException>(() => field._xmlSurrogateValue = "15.03.2024");
    }

    [Fact]
    public void ExpansionKeepsUnknownElementsRaw()
    {
        var message = new DocumentInfo();
        // The element has its own namespace, an attribute and a child. After the round trip it
        // must still parse with the same name and inner text.
        message.Expansion.Items.Add(new XmlAnyElement { Value = "<Custom xmlns=\"urn:custom\" a=\"1\"><Inner>x</Inner></Custom>" });

        var read = XmlText.Read<DocumentInfo>(XmlText.Write(message));

        var custom = XElement.Parse(read.Expansion.Items.Single().Value);
        Assert.Equal(XName.Get("Custom", "urn:custom"), custom.Name);
        Assert.Equal("x", custom.Value);
    }

    [Fact]
    public void SubscriptionsKeepTheirDefaults()
    {
        // A new message subscribes to nothing; events missing from a read message stay on.
        Assert.False(new DocumentInfo().Subscriptions.Reception.Include);
        // Only StopDayCount and Answer are given. Every other subscription in the result comes
        // from defaults applied while reading.
        var xml = "<DocInfo xmlns=\"http://www.briraria.ru/2010/sev\"><Header /><Subscriptions StopDayCount=\"5\"><Answer Include=\"false\" /></Subscriptions></DocInfo>";

        var subscriptions = XmlText.Read<DocumentInfo>(xml).Subscriptions;

        Assert.Equal(5, subscriptions.StopDayCount);
        Assert.False(subscriptions.Answer.Include);
        // Reception is absent from the text and is expected on, while it is off on a new message.
        Assert.True(subscriptions.Reception.Include);
        // AddresseeRegSubscription is also absent from the text, but it is expected off.
        Assert.False(subscriptions.AddresseeRegSubscription.Include);
    }

    [Fact]
    public void ReportInfoCarriesItsNotification()
    {
        var report = new ReportInfo();
        report.Header.MessageType = DocumentMessageType.Report;
        // The time of day is kept here and is expected back in full.
        report.Notification.Reception = new DateTime(2024, 3, 15, 9, 30, 0);
        report.Notification.Registration = new Registration { DocumentID = "d-1" };
        report.Notification.Direction.Add(new Direction { VisaSign = ApprovalKind.Sign, Date = new DateTime(2024, 3, 16) });

        var xml = XmlText.Write(report);
        var read = XmlText.Read<ReportInfo>(xml);

        Assert.Equal(Sev + "Report", XDocument.Parse(xml).Root!.Name);
        Assert.Equal(new DateTime(2024, 3, 15, 9, 30, 0), read.Notification.Reception);
        Assert.Equal("d-1", read.Notification.Registration.DocumentID);
        // SystemDate was not set, so it reads back as null.
        Assert.Null(read.Notification.Registration.SystemDate);
        Assert.Equal(ApprovalKind.Sign, read.Notification.Direction.Single().VisaSign);
        // Assert.Empty throws on null, so Forwarding must read back as an existing empty list.
        Assert.Empty(read.Notification.Forwarding);
    }

    [Fact]
    public void SyncMessagesAreWrittenAndReadBack()
    {
        var sync = new SyncInfo();
        sync.SyncDepartments.OperationName = "Update";
        // An object initializer nested as ContactInfo = { … } sets properties on the ContactInfo
        // that SyncContact already holds. The same form in Result = { … } adds to an existing
        // list.
        sync.SyncDepartments.SyncContacts.Add(new SyncContact { ContactInfo = { Deleted = true, IdentityCode = "c-1" } });
        var report = new SyncReport();
        report.SyncDepartments.ResultContact.Add(new ResultContact { ResultInfo = { Result = { "ok", "warn" } } });

        var readSync = XmlText.Read<SyncInfo>(XmlText.Write(sync));
        var readReport = XmlText.Read<SyncReport>(XmlText.Write(report));

        Assert.Equal("Update", readSync.SyncDepartments.OperationName);
        Assert.True(readSync.SyncDepartments.SyncContacts.Single().ContactInfo.Deleted);
        Assert.Equal(new[] { "ok", "warn" }, readReport.SyncDepartments.ResultContact.Single().ResultInfo.Result);
    }

    [Fact]
    public void ExportInfoIsReadThroughIExportInfo()
    {
        var export = new ExportInfo();
        export.Header.Sender = new Sender { EDMS = new EDMS { Name = "edms" } };
        export.Header.ResourceList.Resource.Add(new ResourceInfo { UID = 7, UniqueName = "a.pdf" });
        export.DocumentList.Document.Add(new Document { DocumentID = "d-1" });
        export.TaskList.Task.Add(new XSD.Task { TaskID = "t-1" });

        // The variable has the interface type, so each getter below is called through IExportInfo.
        IExportInfo read = XmlText.Read<ExportInfo>(XmlText.Write(export));

        Assert.Equal("a.pdf", read.GetResourceList().Single().UniqueName);
        Assert.Equal("d-1", read.GetDocumentList().Single().DocumentID);
        Assert.Equal("t-1", read.GetTaskList().Single().TaskID);
        Assert.Equal("edms", read.GetSender().EDMS.Name);
        // With Header null, GetSender is expected to return null rather than throw.
        Assert.Null(new ExportInfo { Header = null }.GetSender());
    }
}
