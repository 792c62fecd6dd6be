// Validates an XML file against one of the library's schemas and, for a digital document, runs
// the structure check: dotnet run --project example -- <schema name> <file>
using Briraria.Delo.Xsd.Digital;
using Briraria.Delo.XSD;

if (args.Length != 2)
{
    Console.WriteLine("usage: <schema name, e.g. Digtal_Doc01_002_00001> <xml file>");
    return 2;
}

var schema = XmlValidator.ParceSchemaName(args[0]);
var file = new FileInfo(args[1]);
var errors = new List<string>();
var valid = XmlValidator.Validate(file, schema, ref errors);
Console.WriteLine(valid ? $"{file.Name} is valid against {schema}." : $"{file.Name} is not valid against {schema}:");
errors.ForEach(error => Console.WriteLine("  " + error));

if (args[0].StartsWith("Digtal_"))
{
    var findings = StructureAnalizer.Check(file);
    Console.WriteLine(findings.Count == 0 ? "The structure check finds nothing." : "The structure check finds:");
    findings.ForEach(finding => Console.WriteLine("  " + finding));
    valid &= findings.Count == 0;
}

return valid ? 0 : 1;
