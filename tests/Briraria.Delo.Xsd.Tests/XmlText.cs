using System.Xml;
using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Tests;

/// <summary>
/// Writes and reads a message with XmlSerializer, as a library user does.
/// </summary>
static class XmlText
{
    /// <summary>
    /// The text declares UTF-8, the encoding that XmlValidator reads a string in.
    /// </summary>
    public static string Write<T>(T value)
    {
        using var writer = new Utf8Writer();
        new XmlSerializer(value!.GetType()).Serialize(writer, value);
        return writer.ToString();
    }

    class Utf8Writer : StringWriter
    {
        public override System.Text.Encoding Encoding => System.Text.Encoding.UTF8;
    }

    public static T Read<T>(string xml)
    {
        using var reader = new StringReader(xml);
        return (T)new XmlSerializer(typeof(T)).Deserialize(reader)!;
    }

    public static XmlElement Element<T>(T value)
    {
        var document = new XmlDocument();
        document.LoadXml(Write(value));
        return document.DocumentElement!;
    }
}
