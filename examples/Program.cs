/*
 * Prints a summary of a JSON file named by the single command-line argument. The file is first
 * tried as an analysis document. If that conversion returns null, it is tried as a MetIL routine
 * with throwIfFails set. The exit code is 2 for a wrong argument count, 1 for a read or parse
 * failure, and 0 after a successful print.
 */
using System;
using System.IO;
using System.Linq;
using JsonConverterFromStream;

// Reads a MetIL routine or an analysis document from the JSON file given as the argument and
// prints what it holds.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project examples -- FILE.json");
    return 2;
}

string json;
try
{
    json = File.ReadAllText(args[0]);
}
catch (Exception exception)
{
    Console.Error.WriteLine($"Cannot read {args[0]}: {exception.Message}");
    return 1;
}

// A null result means the text is not a valid analysis document, so control falls through to the
// MetIL attempt.
var analysis = ConverterFromJson.ConvertToAnalysisDocumentObject(json);
if (analysis != null)
{
    Console.WriteLine($"Analysis document with {analysis.Operations.Count} operations:");
    foreach (var operation in analysis.Operations)
    {
        Console.WriteLine($"  {operation.GetType().Name} {operation.Name} on [{string.Join(", ", operation.GetMetDocReferencIds())}]");
    }
    return 0;
}

try
{
    // With throwIfFails set, a bad file raises an exception whose message is printed by the catch
    // below, instead of producing a null that would fail later.
    var estimates = ConverterFromJson.ConvertToMetilObject(json, throwIfFails: true).RuntimeEstimates;
    Console.WriteLine($"MetIL routine: {estimates.TotalInstructionCount} instructions, {estimates.NumberMeasurePoints} points, {estimates.NumberScans} scans, {estimates.TotalRoutineTime} total time");
    // If the routine has no tool assembly list, the ?. and ?? operators print an empty list rather
    // than throwing.
    Console.WriteLine($"Tool assemblies: {string.Join(", ", estimates.ToolAssemblyRefs?.Select(tool => tool.AsString) ?? Enumerable.Empty<string>())}");
    foreach (var probe in estimates.Probes ?? Enumerable.Empty<Lantezo.Schema.V1010.Extensions.MetIL.RuntimeProbeData>())
    {
        Console.WriteLine($"  probe {probe.Name} on {probe.ToolAssemblyRef?.AsString}");
    }
    return 0;
}
catch (Exception exception)
{
    Console.Error.WriteLine($"{args[0]} is neither a MetIL routine nor an analysis document: {exception.Message}");
    return 1;
}
