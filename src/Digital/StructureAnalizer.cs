/*
 * Loads an XML document from a file or stream, runs structural checks on it and returns the error
 * messages, with an empty list meaning every check passed. Both public Check overloads parse into
 * an XmlDocument and hand it to the private Check. Any exception becomes a single entry holding
 * its message and stack trace. Paths are slash-separated element names matched by LocalName only,
 * so namespaces and prefixes are ignored, and a leading '@' selects an attribute.
 */
using System.Xml;

namespace Briraria.Delo.Xsd.Digital;

public static class StructureAnalizer
{
    public static List<string> Check(FileInfo fileInfo, bool outDocument = false)
    {
        try
        {
            var doc = new XmlDocument();
            doc.Load(fileInfo.FullName);

            return Check(doc, outDocument);
        }
        catch (Exception ex)
        {
            return new List<string> { ex.Message + ";" + ex.StackTrace };
        }
    }

    public static List<string> Check(Stream xmlStream, bool outDocument = false)
    {
        try
        {
            var doc = new XmlDocument();

            // Rewinds the stream so input that was already read or written is parsed from its
            // start.
            xmlStream.Position = 0;

            doc.Load(xmlStream);

            return Check(doc, outDocument);
        }
        catch (Exception ex)
        {
            return new List<string> { ex.Message + ";" + ex.StackTrace };
        }
    }

    static List<string> Check(XmlDocument doc, bool outDocument = false)
    {
        List<string> errors = [];

        // Null when any element on the path or the attribute itself is absent.
        var idvid = doc.First("Документ/ДанныеДокумента/ЗаголовокДокумента/@ВидИД")?.Value;

        var issuedInstructions = doc.All("Документ/ДанныеДокумента/СообщенияДокумента/ВыдачаПоручения");

        if (idvid == "Doc01-002-00001" && issuedInstructions.Count > 0)
            errors.Add("Документ вида Doc01-002-00001 не должен содержать элементы вида Exc01-005-00001-Event0001 (Выдача поручения).");

        // These registration checks run only when outDocument is set and the element's text is
        // exactly "Да".
        if (outDocument)
        {
            if (doc.First("Документ/ДанныеДокумента/ЗаголовокДокумента/ТребуетРегистрации")?.InnerText == "Да")
            {
                if (doc.First("Документ/РегистрацияДокумента/НаправлениеИсходящего") == null)
                    errors.Add("Отсутствует блок \"РегистрацияДокумента.НаправлениеИсходящего\"");
                else
                {
                    // IsNullOrEmpty treats a missing node and an empty element the same way.
                    if (string.IsNullOrEmpty(doc.First("Документ/РегистрацияДокумента/НаправлениеИсходящего/ПредметыСобытия/Исходящий/ДанныеДляКоординации/РеквизитыДокумента/РегистрацияДокумента/НомерРегистрации")?.InnerText))
                        errors.Add("Отсутствует блок \"РегистрацияДокумента.НаправлениеИсходящего.ПредметыСобытия.Исходящий.ДанныеДляКоординации.РеквизитыДокумента.РегистрацияДокумента.НомерРегистрации\"");

                    if (string.IsNullOrEmpty(doc.First("Документ/РегистрацияДокумента/НаправлениеИсходящего/ПредметыСобытия/Исходящий/ДанныеДляКоординации/РеквизитыДокумента/РегистрацияДокумента/ДатаРегистрации")?.InnerText))
                        errors.Add("Отсутствует блок \"РегистрацияДокумента.НаправлениеИсходящего.ПредметыСобытия.Исходящий.ДанныеДляКоординации.РеквизитыДокумента.РегистрацияДокумента.ДатаРегистрации\"");
                }
            }
        }

        return errors;
    }

    /// <summary>
    /// Splits at the first '/', matches the head against direct children, then recurses on the tail
    /// for each match and flattens the results. For example, "A/B" returns every B under every A
    /// child of root.
    /// </summary>
    static List<XmlNode> All(this XmlNode root, string path)
    {
        List<XmlNode> nodes = [];

        if (path[0] == '@')
        {
            var attr = root.Attribute(path[1..]);

            if (attr != null)
                nodes.Add(attr);
        }
        else
        {
            int index = path.IndexOf("/");

            if (index > 0)
                nodes = [.. All(root, path[0..index]).SelectMany(node => node.All(path[(index + 1)..]))];
            else
                foreach (XmlNode node in root.ChildNodes)
                {
                    if (node.LocalName == path)
                        nodes.Add(node);
                }
        }

        return nodes;
    }

    /// <summary>
    /// Follows only the first match of each segment. If the first A has no B but a later A does,
    /// "A/B" still yields null.
    /// </summary>
    static XmlNode? First(this XmlNode root, string path) {
        if (path[0] == '@')
            return root.Attribute(path[1..]);

        int index = path.IndexOf("/");

        if (index > 0) {
            var child = root.First(path[0..index]);

            return child?.First(path[(index + 1)..]);
        } else {
            foreach (XmlNode node in root.ChildNodes) {
                if (node.LocalName == path)
                    return node;
            }
        }

        return null;
    }

    /// <summary>
    /// Returns the first attribute with this LocalName, or null.
    /// </summary>
    static XmlNode? Attribute(this XmlNode node, string name) {
        foreach (XmlAttribute att in node.Attributes) {
            if (att.LocalName == name)
                return att;
        }

        return null;
    }
}
