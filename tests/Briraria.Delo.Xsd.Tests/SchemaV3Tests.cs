/*
 * Checks that messages built with the library's types and written by XmlText pass validation
 * against the schema texts in SchemaV3, and fail once broken. Schemas compiles all twelve schema
 * strings into one set. Errors runs a validating reader over a message and collects every error
 * and warning. Document builds one document whose file, signature, addressee and additional-field
 * data make the extension elements appear. The single test validates each message kind, then
 * corrupts two messages with an unknown element.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Briraria.Delo.XSD;
using Briraria.Delo.Xsd.Resources;
using Xunit;

namespace Briraria.Delo.Xsd.Tests;

public class SchemaV3Tests
{
    /// <summary>
    /// A new set is built on each call. Passing null as the namespace lets each schema use its own
    /// targetNamespace. Compile resolves the references between the schemas, so every schema they
    /// import must be added before it runs.
    /// </summary>
    static XmlSchemaSet Schemas()
    {
        var set = new XmlSchemaSet();
        foreach (var text in new[] { SchemaV3.CommonInfo, SchemaV3.DocumentInfo, SchemaV3.ReportInfo, SchemaV3.SyncInfo, SchemaV3.SyncReport,
                     SchemaV3.SevExt2015, SchemaV3.SevExt2016, SchemaV3.SevExt2018, SchemaV3.SevExt2019, SchemaV3.SevExt2019_2, SchemaV3.SevExt2020, SchemaV3.SevExt2025 })
            set.Add(null, XmlReader.Create(new StringReader(text)));
        set.Compile();
        return set;
    }

    internal static List<string> Errors(string xml)
    {
        var errors = new List<string>();
        var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema, Schemas = Schemas() };
        // Warnings go into the same list as errors, so a warning also makes an Assert.Empty fail.
        settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
        // With a handler attached, validation problems no longer throw, so a run collects every
        // message instead of stopping at the first.
        settings.ValidationEventHandler += (_, e) => errors.Add(e.Message);
        using (var reader = XmlReader.Create(new StringReader(xml), settings))
            while (reader.Read()) { }
        return errors;
    }

    static Document Document()
    {
        var file = new DeloFile { ResourceID = 1, Access = new Access { Name = "all" }, Restriction = new Restriction { Data = 1, Value = "dsp" } };
        // The Restriction and MIPA values give the test elements to look for in the 2020 and 2025
        // extension namespaces.
        file.EDS.Add(new EDS { Type = "sig", KindID = EDSKind.Qualified, MIPA = [new MIPA { ID = "m-1", Point = "1" }] });
        var document = new Document { DocumentID = "d-1", File = { file } };
        document.Addressee.Add(new Addressee { AddresseeID = 5, Contact = new Contact { Organization = new Organization { ShortName = "Org" } } });
        document.AdditionalField.Add(new AdditionalField { Name = "n", Type = AdditionalFieldType.Decimal, Value = 1.5m });
        return document;
    }

    [Fact]
    public void MessagesTheLibraryWritesAreValidUntilBroken()
    {
        var info = new DocumentInfo();
        info.DocumentList.Document.Add(Document());
        info.TaskList.Task.Add(new XSD.Task { TaskID = "t-1", Control = new Control { State = ControlState.Controlled } });
        info.Expansion.Items.Add(new XmlAnyElement { Value = "<Custom xmlns=\"urn:custom\" />" });
        var report = new ReportInfo();
        report.DocumentList.Document.Add(Document());
        report.Notification.Registration = new Registration { DocumentID = "d-1", SystemDate = new DateTime(2024, 3, 15) };
        var infoXml = XmlText.Write(info);
        var reportXml = XmlText.Write(report);

        // Exactly one Restriction must land in the 2020 extension namespace and one MIPA in the
        // 2025 one, so that validation actually covers those extension schemas.
        var ext2020 = XDocument.Parse(infoXml).Descendants((XNamespace)SchemaV3.SEV_TargetNamespaceExt2020 + "Restriction");
        Assert.Single(ext2020);
        Assert.Single(XDocument.Parse(reportXml).Descendants((XNamespace)SchemaV3.SEV_TargetNamespaceExt2025 + "MIPA"));
        Assert.Empty(Errors(infoXml));
        Assert.Empty(Errors(reportXml));
        Assert.Empty(Errors(XmlText.Write(new SyncInfo())));
        Assert.Empty(Errors(XmlText.Write(new SyncReport())));
        // Inserting an undeclared element right after an opening tag shows the set really
        // constrains content. Replace only matches if the tag is written exactly like this, with
        // no attributes.
        Assert.NotEmpty(Errors(infoXml.Replace("<DocumentList>", "<DocumentList><Unknown />")));
        Assert.NotEmpty(Errors(reportXml.Replace("<Notification>", "<Notification><Unknown />")));
    }
}
