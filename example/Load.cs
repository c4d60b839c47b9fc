/*
 * Reads the JSON array file named by the second argument as rows of the type named first, then
 * prints each row's public fields.
 */
#:project ../src/Era.csproj
#:property PublishAot=false
using System.Text.Json;

var table = typeof(EraTask).Assembly.GetType(args[0]) ?? throw new ArgumentException($"unknown table {args[0]}");
// IncludeFields makes the serializer fill public fields, not only properties.
var rows = (Array)JsonSerializer.Deserialize(File.ReadAllText(args[1]), table.MakeArrayType(), new JsonSerializerOptions { IncludeFields = true })!;
foreach (var row in rows)
{
	foreach (var field in table.GetFields())
		Console.WriteLine($"{field.Name}: {field.GetValue(row)}");
	Console.WriteLine();
}
