using System.Xml;
using System.Xml.Serialization;

namespace Briraria.Delo.Xsd.Tests;

/// <summary>
/// Writes and reads a message with XmlSerializer, as a library user does.
/// </summary>
static class XmlText
{
    public static string Write<T>(T value)
    {
        using var writer = new StringWriter();
        new XmlSerializer(value!.GetType()).Serialize(writer, value);
        return writer.ToString();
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
