/*
 * Runs XmlValidator against each schema family: digital documents, the e-mail passport, receipt
 * and refusal messages, and the MedoIedms271 message. Errors wraps the string overload and checks
 * that its result agrees with the error list. AssertValidUntilBroken pairs each valid sample with
 * a copy that carries an undeclared Лишний element. Samples come from XmlText.Write and from
 * helpers in other test classes. Further tests cover parsing schema names and how the string,
 * stream and file overloads fail.
 */
using System.Text;
using Briraria.Delo.XSD;
using Briraria.Delo.XSD.Email;
using Briraria.Delo.XSD.Medo.IEDMS271;
using Xunit;
using Schema = Briraria.Delo.XSD.XmlValidator.Schema;

namespace Briraria.Delo.Xsd.Tests;

public class XmlValidatorTests
{
    /// <summary>
    /// Starts from an empty list each time. The returned flag must be true exactly when no error
    /// was added.
    /// </summary>
    static List<string> Errors(string xml, Schema schema)
    {
        var errors = new List<string>();
        var valid = XmlValidator.Validate(xml, schema, ref errors);
        Assert.Equal(valid, errors.Count == 0);
        return errors;
    }

    /// <summary>
    /// The document is valid, and the same document with an undeclared element is not.
    /// </summary>
    static void AssertValidUntilBroken(string xml, Schema schema, string beforeElement)
    {
        Assert.Empty(Errors(xml, schema));
        // Puts the extra element before each opening tag that begins with beforeElement. If the
        // text has no such tag, nothing changes and the Contains assertion fails.
        var broken = xml.Replace("<" + beforeElement, "<Лишний />" + "<" + beforeElement);
        Assert.Contains(Errors(broken, schema), error => error.Contains("Лишний"));
    }

    /// <summary>
    /// Each row pairs a schema with a minimal document of its matching type. Digtal_All gets the
    /// same sample as Digtal_Doc01_002_00001, so the combined set must accept it too.
    /// </summary>
    public static TheoryData<Schema, string> DigitalDocuments() => new()
    {
        { Schema.Digtal_Doc01_002_00001, DigitalDocumentTests.SampleXml() },
        { Schema.Digtal_All, DigitalDocumentTests.SampleXml() },
        { Schema.Digtal_Doc01_005_00001, XmlText.Write(new Digital.Doc01_005_00001.ТипЭкземплярДокумента { ДанныеДокумента = new() { ЗаголовокДокумента = new(), СообщенияДокумента = [new()] } }) },
        { Schema.Digtal_Doc01_005_00002, XmlText.Write(new Digital.Doc01_005_00002.ТипЭкземплярДокумента { ДанныеДокумента = new() { ЗаголовокДокумента = new(), СообщенияДокумента = new() { ПредставлениеДокладаИсполнителя = [new()] } } }) },
        { Schema.Digtal_Doc01_005_00003, XmlText.Write(new Digital.Doc01_005_00003.ТипЭкземплярДокумента { ДанныеДокумента = new() { ЗаголовокДокумента = new(), СообщенияДокумента = [new()] } }) },
    };

    [Theory]
    [MemberData(nameof(DigitalDocuments))]
    public void DigitalDocumentIsValidUntilBroken(Schema schema, string xml)
    {
        AssertValidUntilBroken(xml, schema, "ЗаголовокДокумента");
    }

    [Fact]
    public void DigitalValueOutsideItsEnumerationIsNotValid()
    {
        // Every >Да</ value is replaced with one outside the enumeration. One of the resulting
        // errors must name ТребуетРегистрации.
        var xml = XmlText.Write(DigitalDocumentTests.Document()).Replace(">Да</", ">Может быть</");

        Assert.Contains(Errors(xml, Schema.Digtal_Doc01_002_00001), error => error.Contains("ТребуетРегистрации"));
    }

    /// <summary>
    /// Renames every occurrence of the type name in the written text to the given root, so the same
    /// content serves as a receipt or a refusal.
    /// </summary>
    static string Header(string root) =>
        XmlText.Write(new HeaderReceiptRefusalType { MessageID = "m-1", Time = new DateTime(2024, 3, 15) }).Replace("HeaderReceiptRefusalType", root);

    [Fact]
    public void EmailMessagesAreValidUntilBroken()
    {
        var passport = XmlText.Write(new PassportType { Document = EmailPassportTests.Document() });
        var project = XmlText.Write(new PassportPrjType { Document = EmailPassportTests.Document(), Expansion = { Prj = { new PrjType() } } });

        AssertValidUntilBroken(passport, Schema.Email_Passport, "document");
        AssertValidUntilBroken(project, Schema.Email_All, "document");
        Assert.Empty(Errors(Header("receipt"), Schema.Email_Receipt));
        Assert.Empty(Errors(Header("refusal"), Schema.Email_Refuse));
        // Swapping the roots must fail, so each schema accepts its own root and not the other.
        Assert.NotEmpty(Errors(Header("refusal"), Schema.Email_Receipt));
        Assert.NotEmpty(Errors(Header("receipt"), Schema.Email_Refuse));
        // A type value the passport schema does not allow must produce an error that names the
        // attribute.
        Assert.Contains(Errors(passport.Replace("type=\"Organization\"", "type=\"Robot\""), Schema.Email_Passport), error => error.Contains("'type'"));
    }

    [Fact]
    public void MedoMessageIsValidUntilBroken()
    {
        // Cuts off the XML declaration that XmlText.Write puts first, because a declaration cannot
        // appear inside the message element the fragments are joined into.
        static string Text<T>(T value)
        {
            var text = XmlText.Write(value);
            return text[(text.IndexOf("?>") + 2)..];
        }
        var xml = "<message xmlns=\"urn:IEDMS:MESSAGE\">" + Text(messageType.Транспортныйконтейнер) + Text(notificationType.Поставленнаконтроль) + "</message>";

        Assert.Empty(Errors(xml, Schema.MedoIedms271));
        // The notification text is swapped for one the schema does not accept, and the error must
        // name notificationType.
        Assert.Contains(Errors(xml.Replace("Поставлен на контроль", "Снят с контроля"), Schema.MedoIedms271), error => error.Contains("notificationType"));
    }

    [Fact]
    public void SchemaNamesAreParsedExactly()
    {
        // Names must match the enum spelling, underscores and case included. Medo_Iedms_271 maps
        // to MedoIedms271, while MedoIedms271 itself and lowercase digtal_all throw.
        Assert.Equal(Schema.MedoIedms271, XmlValidator.ParceSchemaName("Medo_Iedms_271"));
        Assert.Equal(Schema.Email_Refuse, XmlValidator.ParceSchemaName("Email_Refuse"));
        Assert.Throws<Exception>(() => XmlValidator.ParceSchemaName("MedoIedms271"));
        Assert.Throws<Exception>(() => XmlValidator.ParceSchemaName("digtal_all"));
    }

    [Fact]
    public void ValidateOverloadsReportTheirFailures()
    {
        var errors = new List<string> { "old" };
        var kept = errors;

        // A null string returns false. Because errors is passed by ref, the test also checks that
        // the same list comes back holding only its one prior entry.
        Assert.False(XmlValidator.Validate((string)null!, Schema.MedoIedms271, ref errors));
        Assert.Same(kept, errors);
        Assert.Single(errors);
        // A truncated message must also return false.
        Assert.False(XmlValidator.Validate("<message xmlns=\"urn:IEDMS:MESSAGE\"><messageType>", Schema.MedoIedms271, ref errors));
        // The stream overload takes no error list. A root without the expected namespace fails.
        Assert.False(XmlValidator.Validate(new MemoryStream(Encoding.UTF8.GetBytes("<message />")), Schema.MedoIedms271));
        // A file that does not exist throws FileNotFoundException instead of returning false.
        Assert.Throws<FileNotFoundException>(() => XmlValidator.Validate(new FileInfo(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml")), Schema.MedoIedms271, ref errors));
    }

    [Fact]
    public void FileIsValidated()
    {
        var file = new FileInfo(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));
        // The temp file is deleted in finally even when the assertion fails.
        File.WriteAllText(file.FullName, DigitalDocumentTests.SampleXml());
        try
        {
            var errors = new List<string>();
            Assert.True(XmlValidator.Validate(file, Schema.Digtal_All, ref errors));
        }
        finally
        {
            file.Delete();
        }
    }
}
