/*
 * Feeds small generated documents to StructureAnalizer.Check and inspects the entries it returns,
 * one per broken rule, and none for a valid document. Document builds a document whose namespace
 * and ВидИД come from one kind string. It also takes optional message content, a
 * ТребуетРегистрации value and a registration block made by Registration. Check wraps the text in
 * a UTF-8 stream. The tests cover the message-kind rule, the registration rule for outgoing
 * documents, files that fail to load, and a stream not at its start.
 */
using System.Text;
using Briraria.Delo.Xsd.Digital;
using Xunit;

namespace Briraria.Delo.Xsd.Tests;

public class StructureAnalizerTests
{
    /// <summary>
    /// The kind goes into both the default namespace and the ВидИД attribute, so one argument moves
    /// the whole document to another schema. The registration block sits after ДанныеДокумента.
    /// </summary>
    static string Document(string kind, string messages = "", string requiresRegistration = "Нет", string registration = "") => $"""
        <Документ xmlns="urn:{kind}:DocumentMeta:v1.0.0" xmlns:a="urn:Adm01-002:CoreDomainMeta:v1.0.0">
          <ДанныеДокумента>
            <ЗаголовокДокумента a:ВидИД="{kind}"><ТребуетРегистрации>{requiresRegistration}</ТребуетРегистрации></ЗаголовокДокумента>
            <СообщенияДокумента>{messages}</СообщенияДокумента>
          </ДанныеДокумента>
          {registration}
        </Документ>
        """;

    /// <summary>
    /// Nests the number and date at the path the registration rule checks. Empty arguments leave
    /// both elements present but blank.
    /// </summary>
    static string Registration(string number, string date) => $"""
        <РегистрацияДокумента><НаправлениеИсходящего><ПредметыСобытия><Исходящий><ДанныеДляКоординации><РеквизитыДокумента>
          <РегистрацияДокумента><НомерРегистрации>{number}</НомерРегистрации><ДатаРегистрации>{date}</ДатаРегистрации></РегистрацияДокумента>
        </РеквизитыДокумента></ДанныеДляКоординации></Исходящий></ПредметыСобытия></НаправлениеИсходящего></РегистрацияДокумента>
        """;

    static List<string> Check(string xml, bool outDocument = false) =>
        StructureAnalizer.Check(new MemoryStream(Encoding.UTF8.GetBytes(xml)), outDocument);

    [Fact]
    public void EachRuleIsReportedAndAGoodDocumentPasses()
    {
        // A message element from the Exc01-005-00001 namespace. It is expected to be rejected in a
        // Doc01-002-00001 document and accepted in a Doc01-005-00001 one.
        const string issue = "<ВыдачаПоручения xmlns=\"urn:Exc01-005-00001:ExchangeMeta:v1.0.0\" />";

        // Registration is required, filled in, and checked as outgoing, so no entries are
        // expected.
        Assert.Empty(Check(Document("Doc01-002-00001", registration: Registration("12-34", "2024-03-15"), requiresRegistration: "Да"), outDocument: true));
        Assert.Contains("Exc01-005-00001-Event0001", Check(Document("Doc01-002-00001", issue)).Single());
        Assert.Empty(Check(Document("Doc01-005-00001", issue)));
        // Registration is required but has no block at all, which gives one entry naming
        // НаправлениеИсходящего.
        Assert.Contains("НаправлениеИсходящего\"", Check(Document("Doc01-002-00001", requiresRegistration: "Да"), outDocument: true).Single());
        // A blank number and date give two entries, number first, then date.
        var missing = Check(Document("Doc01-002-00001", requiresRegistration: "Да", registration: Registration("", "")), outDocument: true);
        Assert.Equal(2, missing.Count);
        Assert.EndsWith("НомерРегистрации\"", missing[0]);
        Assert.EndsWith("ДатаРегистрации\"", missing[1]);
    }

    [Fact]
    public void RegistrationIsCheckedOnlyForAnOutgoingDocumentThatRequiresIt()
    {
        // Without outDocument, the missing registration is not checked.
        Assert.Empty(Check(Document("Doc01-002-00001", requiresRegistration: "Да")));
        // The lowercase value да does not turn the rule on, so the value is matched with its case.
        Assert.Empty(Check(Document("Doc01-002-00001", requiresRegistration: "да"), outDocument: true));
    }

    [Fact]
    public void AFileThatDoesNotLoadComesBackAsOneEntry()
    {
        // An unclosed root makes the file fail to load, and a file that does not exist is reported
        // the same way, as one entry rather than an exception.
        var file = new FileInfo(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));
        File.WriteAllText(file.FullName, "<Документ>");
        try
        {
            Assert.Single(StructureAnalizer.Check(file));
            Assert.Single(StructureAnalizer.Check(new FileInfo(file.FullName + ".missing")));
        }
        finally
        {
            file.Delete();
        }
    }

    [Fact]
    public void AStreamIsReadFromItsStart()
    {
        var stream = new MemoryStream(Encoding.UTF8.GetBytes(Document("Doc01-002-00001", "<ВыдачаПоручения />")));
        // Starting at the end, the stream still yields the one message-kind entry, so Check reads
        // from the start whatever the position.
        stream.Seek(0, SeekOrigin.End);

        Assert.Single(StructureAnalizer.Check(stream));
    }
}
