/*
 * Tests the digital document types by writing them to XML with XmlText.Write, reading them back
 * with XmlText.Read and walking the result through the IDigitalDocument interface. Direction,
 * Document and SampleXml build the inputs: messages and the registration go in as untyped
 * elements, and the signature is spliced into the written text. The tests expect the kind
 * identifier to appear without being set, messages not belonging to a kind to be left out or to
 * throw, the signature to be written back unchanged and the creation time to lose its fraction of
 * a second. One test also validates a written message against the combined schema.
 */
using System.Xml.Linq;
using Briraria.Delo.XSD;
using Briraria.Delo.Xsd.Digital.Adm01_001;
using Briraria.Delo.Xsd.Digital.Adm01_002;
using Briraria.Delo.Xsd.Digital.Exc01_004_00001;
using Briraria.Delo.Xsd.Digital.Exc01_005_00001;
using Briraria.Delo.Xsd.Digital.Interfaces;
using Briraria.Delo.Xsd.Digital.Xmldsig;
using Xunit;
using Doc002 = Briraria.Delo.Xsd.Digital.Doc01_002_00001;

namespace Briraria.Delo.Xsd.Tests;

public class DigitalDocumentTests
{
    /// <summary>
    /// Namespace used to find the Signature element under the root of a written document.
    /// </summary>
    static readonly XNamespace Dsig = "http://www.w3.org/2000/09/xmldsig#";

    /// <summary>
    /// Covers most of the mapped shapes at once: two transforms, one of them with an XPath child, a
    /// base64 digest and signature value, and a KeyInfo whose KeyName and X509Data entries both
    /// depend on the element-name arrays for their round trip.
    /// </summary>
    const string SignatureXml = """
        <Signature Id="sig-1" xmlns="http://www.w3.org/2000/09/xmldsig#">
          <SignedInfo>
            <CanonicalizationMethod Algorithm="http://www.w3.org/2001/10/xml-exc-c14n#" />
            <SignatureMethod Algorithm="urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34102012-gostr34112012-256" />
            <Reference URI="#ДанныеДокумента">
              <Transforms>
                <Transform Algorithm="http://www.w3.org/2000/09/xmldsig#enveloped-signature" />
                <Transform Algorithm="http://www.w3.org/TR/1999/REC-xpath-19991116"><XPath>not(ancestor-or-self::Signature)</XPath></Transform>
              </Transforms>
              <DigestMethod Algorithm="urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34112012-256" />
              <DigestValue>AQIDBA==</DigestValue>
            </Reference>
          </SignedInfo>
          <SignatureValue>BQYHCA==</SignatureValue>
          <KeyInfo>
            <KeyName>key-1</KeyName>
            <X509Data>
              <X509IssuerSerial><X509IssuerName>CN=CA</X509IssuerName><X509SerialNumber>12345</X509SerialNumber></X509IssuerSerial>
              <X509Certificate>CQoLDA==</X509Certificate>
            </X509Data>
          </KeyInfo>
        </Signature>
        """;

    /// <summary>
    /// Builds an outgoing direction that carries only a registration number and a date, nested as
    /// deep as the registration path that the first test reads back.
    /// </summary>
    static ТипНаправлениеИсходящего Direction(string number) => new()
    {
        ПредметыСобытия = new ТипНаправлениеИсходящегоПредметыСобытия
        {
            Исходящий = new ТипНаправлениеИсходящегоПредметыСобытияИсходящий
            {
                ДанныеДляКоординации = new ТипНаправлениеИсходящегоПредметыСобытияИсходящийДанныеДляКоординации
                {
                    РеквизитыДокумента = new Digital.Adm01_004.ТипРеквизитыДокумента
                    {
                        РегистрацияДокумента = new Digital.Adm01_004.ТипРегистрацияДокумента { НомерРегистрации = number, ДатаРегистрации = new DateTime(2024, 3, 15) },
                    },
                },
            },
        },
    };

    /// <summary>
    /// Each message object is turned into an element by XmlText.Element, so messages enter the
    /// document untyped and only take a type when read through the interface. The 456 milliseconds
    /// in the creation time let CreationTimeIsWrittenInWholeSeconds see the fraction being dropped.
    /// </summary>
    internal static Doc002.ТипЭкземплярДокумента Document(params object[] messages) => new()
    {
        ДанныеДокумента = new Doc002.ТипЭкземплярДокументаДанныеДокумента
        {
            ЗаголовокДокумента = new Doc002.ТипЗаголовокДокумента { ВремяСоздания = new DateTime(2024, 3, 15, 10, 20, 30, 456), ТребуетРегистрации = ТипБулево.Да },
            СообщенияДокумента = new Doc002.ТипСообщенияДокумента { Any = messages.Select(XmlText.Element).ToArray() },
        },
    };

    /// <summary>
    /// A Doc01-002-00001 document with two messages, a ВыдачаПоручения that the kind leaves out, a
    /// registration and a signature.
    /// </summary>
    internal static string SampleXml()
    {
        // Expected back as the first message: executor agent-1 and task-1 are checked at index 0.
        var accepted = new ТипПринятиеИнформацииОбИсполнении
        {
            АгентыСобытия = new ТипПринятиеИнформацииОбИсполненииАгентыСобытия
            {
                АгентыПолучатели = new ТипПринятиеИнформацииОбИсполненииАгентыСобытияАгентыПолучатели
                {
                    Исполнитель = new ТипИсполнитель { СсылкаАгента = new ТипСсылкаАгента { УУИД = "agent-1" } },
                },
            },
            ПредметыСобытия = new ТипПринятиеИнформацииОбИсполненииПредметыСобытия
            {
                Поручение = new ТипПринятиеИнформацииОбИсполненииПредметыСобытияПоручение { СсылкаПредмета = new ТипСсылкаПредмета { УУИД = "task-1" } },
            },
        };
        // Expected back as the second message, with agent-2 as its initiator.
        var assigned = new ТипНазначениеОтветственногоСотрудника
        {
            АгентыСобытия = new ТипНазначениеОтветственногоСотрудникаАгентыСобытия
            {
                АгентыПолучатели = new ТипАгентыСобытияАгентыПолучателиИнициатор { Инициатор = new ТипИнициатор { СсылкаАгента = new ТипСсылкаАгента { УУИД = "agent-2" } } },
            },
        };
        // ВыдачаПоручения sits between the two, so when it is dropped on read the indexes close up
        // to 0 and 1.
        var document = Document(accepted, new ТипВыдачаПоручения(), assigned);
        document.РегистрацияДокумента = new Doc002.ТипЭкземплярДокументаРегистрацияДокумента { Any = [XmlText.Element(Direction("12-34"))] };
        // Replace puts the signature text just before the closing tag, which relies on the root
        // element being written as Документ; with another root name nothing is inserted and the
        // signature checks fail.
        return XmlText.Write(document).Replace("</Документ>", SignatureXml + "</Документ>");
    }

    [Fact]
    public void Doc01_002_00001IsReadAndWalkedThroughIDigitalDocument()
    {
        IDigitalDocument read = XmlText.Read<Doc002.ТипЭкземплярДокумента>(SampleXml());

        var header = read.ДанныеДокумента.ЗаголовокДокумента;
        // Document() never sets ВидИД, so the test expects the kind identifier to come from the
        // type itself.
        Assert.Equal("Doc01-002-00001", header.ВидИД);
        Assert.Equal(ТипБулево.Да, header.ТребуетРегистрации);
        // ВыдачаПоручения is not a message of this kind and is left out.
        var messages = read.ДанныеДокумента.СообщенияДокумента.ToList();
        // Three messages went in and two are expected, because one is not a message of this kind.
        Assert.Equal(2, messages.Count);
        Assert.Equal("Exc01-005-00001-Event0007", messages[0].ИнформацияОСобытии.ВидИД);
        // Executors come back as a sequence even though one was set, hence the Single call.
        Assert.Equal("agent-1", messages[0].АгентыСобытия.АгентыПолучатели.Исполнитель.Single().СсылкаАгента.УУИД);
        Assert.Equal("task-1", messages[0].ПредметыСобытия.Поручение.СсылкаПредмета.УУИД);
        Assert.Equal("agent-2", messages[1].АгентыСобытия.АгентыПолучатели.Инициатор.СсылкаАгента.УУИД);
        // The registration is given only as an untyped element and is expected to be read back as
        // an outgoing direction.
        var registration = read.РегистрацияДокумента.НаправлениеИсходящего.ПредметыСобытия.Исходящий.ДанныеДляКоординации.РеквизитыДокумента.РегистрацияДокумента;
        Assert.Equal("12-34", registration.НомерРегистрации);
        Assert.Equal("sig-1", read.Signature.Id);

        // The signature is written back whole.
        var written = XDocument.Parse(XmlText.Write((Doc002.ТипЭкземплярДокумента)read)).Root!.Element(Dsig + "Signature")!;
        // The written element is passed as the failure message, so a mismatch shows what was
        // actually produced.
        Assert.True(XNode.DeepEquals(XElement.Parse(SignatureXml), written), written.ToString());
    }

    [Fact]
    public void Doc01_005DocumentsAreWrittenAndReadBack()
    {
        var issue = new Digital.Doc01_005_00001.ТипЭкземплярДокумента
        {
            ДанныеДокумента = new()
            {
                ЗаголовокДокумента = new() { ТребуетПодписания = ТипБулево.Да },
                СообщенияДокумента = [new ТипВыдачаПоручения { ПредметыСобытия = new() { Поручение = new() { СостояниеПредмета = ТипСостояниеПоручение.Закрыто, ДанныеДляВизуализации = new() { ТекстПоручения = "Подготовить ответ" } } } }],
            },
        };
        var report = new Digital.Doc01_005_00002.ТипЭкземплярДокумента
        {
            ДанныеДокумента = new() { СообщенияДокумента = new() { ПредставлениеДокладаИсполнителя = [new ТипПредставлениеДокладаИсполнителя()] } },
        };
        var proposal = new Digital.Doc01_005_00003.ТипЭкземплярДокумента
        {
            ДанныеДокумента = new() { СообщенияДокумента = [new ТипПредставлениеПредложенияСоисполнителя { ПредметыСобытия = new() { Предложение = new() { ВидВладельца = new() } } }] },
        };

        IDigitalDocument readIssue = XmlText.Read<Digital.Doc01_005_00001.ТипЭкземплярДокумента>(XmlText.Write(issue));
        IDigitalDocument readReport = XmlText.Read<Digital.Doc01_005_00002.ТипЭкземплярДокумента>(XmlText.Write(report));
        IDigitalDocument readProposal = XmlText.Read<Digital.Doc01_005_00003.ТипЭкземплярДокумента>(XmlText.Write(proposal));

        Assert.Equal("Doc01-005-00001", readIssue.ДанныеДокумента.ЗаголовокДокумента.ВидИД);
        Assert.Equal(ТипБулево.Да, readIssue.ДанныеДокумента.ЗаголовокДокумента.ТребуетПодписания);
        // The interface exposes the task with a more general type, so reaching the state needs a
        // cast to the concrete task class.
        var task = (ТипВыдачаПорученияПредметыСобытияПоручение)readIssue.ДанныеДокумента.СообщенияДокумента.Single().ПредметыСобытия.Поручение;
        Assert.Equal(ТипСостояниеПоручение.Закрыто, task.СостояниеПредмета);
        // Visualisation data is read through ITask and then cast to the concrete class that has
        // ТекстПоручения.
        var visualisation = (ТипВыдачаПорученияПредметыСобытияПоручениеДанныеДляВизуализации)((ITask)task).ДанныеДляВизуализации;
        Assert.Equal("Подготовить ответ", visualisation.ТекстПоручения);
        Assert.Equal("Exc01-005-00001-Event0003", readReport.ДанныеДокумента.СообщенияДокумента.Single().ИнформацияОСобытии.ВидИД);
        var suggestion = readProposal.ДанныеДокумента.СообщенияДокумента.Single().ПредметыСобытия.Предложение;
        // ВидВладельца was created empty, so the test expects its ВидНазвание to come from the
        // type rather than from the data.
        Assert.Equal("Соисполнитель", suggestion.ВидВладельца.ВидНазвание);
    }

    [Fact]
    public void CreationTimeIsWrittenInWholeSeconds()
    {
        var xml = XmlText.Write(Document());

        // The trailing '<' means the text must stop at the seconds, with neither a fraction nor a
        // time zone suffix after them.
        Assert.Contains("2024-03-15T10:20:30<", xml);
    }

    [Fact]
    public void UnknownMessageElementThrows()
    {
        // ПредставлениеДокладаИсполнителя is not a message of Doc01-002-00001; writing and reading
        // still succeed.
        var document = Document(new ТипПредставлениеДокладаИсполнителя());
        IDigitalDocument read = XmlText.Read<Doc002.ТипЭкземплярДокумента>(XmlText.Write(document));

        // The exception is expected only when the messages property is read, not while the
        // document itself is read.
        Assert.Throws<NotImplementedException>(() => read.ДанныеДокумента.СообщенияДокумента);
    }

    [Fact]
    public void RegistrationThatDoesNotReadGivesNoDirection()
    {
        // The registration holds an ТипИсходящий element, not a direction, so no outgoing
        // direction can be read from it.
        IDigitalDocument document = new Doc002.ТипЭкземплярДокумента
        {
            РегистрацияДокумента = new Doc002.ТипЭкземплярДокументаРегистрацияДокумента { Any = [XmlText.Element(new ТипИсходящий())] },
        };
        IDigitalDocument empty = new Doc002.ТипЭкземплярДокумента();

        Assert.Null(document.РегистрацияДокумента.НаправлениеИсходящего);
        // Even with no registration set, the interface is expected to return a registration object
        // whose direction is null, rather than throwing.
        Assert.Null(empty.РегистрацияДокумента.НаправлениеИсходящего);
    }

    [Fact]
    public void RegistrationRefusalKeepsItsSenderAgentAndRecipients()
    {
        // The sender agent holds a Получатель and the recipients an Отправитель, so the test can
        // tell that each value stays under the parent it was set on.
        var refusal = new ТипОтказВРегистрации
        {
            АгентыСобытия = new()
            {
                АгентОтправитель = new() { Получатель = new() { СсылкаАгента = new() { УУИД = "receiver" } } },
                АгентыПолучатели = new() { Отправитель = new() { СсылкаАгента = new() { УУИД = "sender" } } },
            },
        };

        var xml = XmlText.Write(refusal);
        var errors = new List<string>();

        // The validator fills errors through ref; joining them gives a readable failure message.
        Assert.True(XmlValidator.Validate(xml, XmlValidator.Schema.Digtal_All, ref errors), string.Join("\n", errors));
        var read = XmlText.Read<ТипОтказВРегистрации>(xml);

        Assert.Equal("receiver", read.АгентыСобытия.АгентОтправитель.Получатель.СсылкаАгента.УУИД);
        Assert.Equal("sender", read.АгентыСобытия.АгентыПолучатели.Отправитель.СсылкаАгента.УУИД);
    }
}
