/*
 * Tests that e-mail passport types survive a write and read through XmlText. Document builds one
 * shared document with one author, validator, addressee, writer and task, which both passport
 * kinds reuse. The tests check the root element name, that optional values never set are read back
 * as null, that choice members keep their concrete types, that the project passport reads its own
 * expansion, and that a non-numeric optional number makes reading throw.
 */
using System.Xml.Linq;
using Briraria.Delo.XSD.Email;
using Xunit;

namespace Briraria.Delo.Xsd.Tests;

public class EmailPassportTests
{
    /// <summary>
    /// The collections are only added to, never assigned, so the test relies on the constructors
    /// creating them.
    /// </summary>
    internal static DocumentType Document()
    {
        var document = new DocumentType { IdNumber = "d-1", Type = 1, Pages = 3 };
        var organization = new DocumentTypeAuthorOrganization { ShortName = "Org" };
        organization.Econtact.Add(new EcontactType { Type = EcontactEnumType.Email, Value = "a@b.c" });
        // Type says which kind of face Item holds; the read test later casts Item to match it.
        document.Author.Add(new DocumentTypeAuthor { Type = FaceType.Organization, Item = organization });
        document.Validator.Add(new DocumentTypeValidator { Type = FaceType.PrivatePerson, Item = new PrivatePersonType { Name = "Ivanov" } });
        document.Addressee.Add(new DocumentTypeAddressee { Type = FaceType.Organization, Item = new TaskOrganizationType { ShortName = "To" } });
        document.Writer.Add(new DocumentTypeWriter { Organization = new TaskOrganizationType { ShortName = "Writer" } });
        document.Task.Add(new TaskType { IdNumber = "t-1", Deadline = new DateTime(2024, 4, 1) });
        return document;
    }

    [Fact]
    public void PassportIsWrittenAndReadBack()
    {
        // Header is set through a nested initializer, which assigns properties on an existing
        // object, so Header must already be created by the constructor.
        var passport = new PassportType { Header = { MessageID = "m-1", MessageType = 1, Time = new DateTime(2024, 3, 15) }, Document = Document() };
        passport.Expansion.AdvFields.Add(new AdvFieldsType { Type = AdvFieldsEnumType.Decimal, Value = "1.5" });

        var xml = XmlText.Write(passport);
        var read = XmlText.Read<PassportType>(xml);

        Assert.Equal("passport", XDocument.Parse(xml).Root!.Name.LocalName);
        Assert.Equal(new DateTime(2024, 3, 15), read.Header.Time);
        // MessageAcknow was never set and is expected to read back as null, not as zero.
        Assert.Null(read.Header.MessageAcknow);
        var document = read.Document;
        Assert.Equal(3, document.Pages);
        Assert.Null(document.Collection);
        var author = document.Author.Single();
        Assert.Equal(FaceType.Organization, author.Type);
        Assert.Equal(EcontactEnumType.Email, ((DocumentTypeAuthorOrganization)author.Item).Econtact.Single().Type);
        Assert.Equal("Ivanov", ((PrivatePersonType)document.Validator.Single().Item).Name);
        Assert.Equal("To", ((TaskOrganizationType)document.Addressee.Single().Item).ShortName);
        Assert.Equal("Writer", document.Writer.Single().Organization.ShortName);
        Assert.Equal(new DateTime(2024, 4, 1), document.Task.Single().Deadline);
        Assert.Equal(AdvFieldsEnumType.Decimal, read.Expansion.AdvFields.Single().Type);
    }

    [Fact]
    public void ProjectPassportReadsItsOwnExpansion()
    {
        var passport = new PassportPrjType { Document = Document() };
        passport.Expansion.Prj.Add(new PrjType { Version = 2 });

        var read = XmlText.Read<PassportPrjType>(XmlText.Write(passport));

        Assert.Equal(2, read.Expansion.Prj.Single().Version);
        Assert.Equal("d-1", read.Document.IdNumber);
    }

    [Fact]
    public void NonNumericOptionalNumberDoesNotRead()
    {
        // An attribute with a non-numeric value is inserted before msg_type, which relies on the
        // writer emitting msg_type; reading is expected to fail with InvalidOperationException.
        var xml = XmlText.Write(new PassportType()).Replace("msg_type=", "msg_acknow=\"x\" msg_type=");

        Assert.Throws<InvalidOperationException>(() => XmlText.Read<PassportType>(xml));
    }
}
