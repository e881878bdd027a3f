/*
 * Checks each ConverterFromJson entry point on good and bad input. By default, bad input gives
 * null. The MetIL and analysis converters throw instead when their flag is set. The probe and
 * machine lists come back as dictionaries, and parseTraceLog returns either a discriminator or an
 * empty string.
 */
using System;
using System.Linq;
using Cruiser.Metrology.Models.Analysis.Operations;
using JsonConverterFromStream;
using Lantezo.Schema.V1010;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class ConverterFromJsonTests
    {
        [Fact]
        public void MetilRoutinesAreReadWithTheirEstimatesOrFailAsAsked()
        {
            var tool = new ToolAssemblyRef();
            // The tool reference string appears twice in the JSON, once in ToolAssemblyRefs and
            // once in the probe entry. Equality with the original reference shows that it is
            // rebuilt from its string.
            var routine = ConverterFromJson.ConvertToMetilObject(
                "{\"RuntimeEstimates\":{\"NumberScans\":2,\"ToolAssemblyRefs\":[\"" + tool.AsString + "\"],\"Probes\":[{\"ToolAssemblyRef\":\"" + tool.AsString + "\",\"Name\":\"P1\"}]}}");
            Assert.Equal(2, routine.RuntimeEstimates.NumberScans);
            Assert.Equal(tool, routine.RuntimeEstimates.ToolAssemblyRefs.Single());
            Assert.Equal("P1", routine.RuntimeEstimates.Probes.Single().Name);

            // Truncated JSON gives null by default. With throwIfFails it raises an exception
            // derived from JsonException.
            Assert.Null(ConverterFromJson.ConvertToMetilObject("{\"RuntimeEstimates\":"));
            Assert.ThrowsAny<JsonException>(() => ConverterFromJson.ConvertToMetilObject("{\"RuntimeEstimates\":", throwIfFails: true));
        }

        [Fact]
        public void AnalysisDocumentsAreReadWithTheirOperationsOrFailAsAsked()
        {
            var analysis = MetrologyModelsTests.SampleAnalysis();
            var read = ConverterFromJson.ConvertToAnalysisDocumentObject(Newtonsoft.Json.JsonConvert.SerializeObject(analysis));
            Assert.Equal(analysis.Operations.Select(o => o.GetType()), read.Operations.Select(o => o.GetType()));
            Assert.Equal(11, ((ConstructionOperation)read.Operations[1]).ConstructedFeatureId);
            Assert.Equal(analysis.MetDoc.Tolerances.Select(t => t.GetType()), read.MetDoc.Tolerances.Select(t => t.GetType()));

            // This object lacks required members, so the default call returns null and passing
            // true makes it throw JsonSerializationException.
            Assert.Null(ConverterFromJson.ConvertToAnalysisDocumentObject("{\"Operations\":[]}"));
            Assert.Throws<JsonSerializationException>(() => ConverterFromJson.ConvertToAnalysisDocumentObject("{\"Operations\":[]}", true));
        }

        [Fact]
        public void ProbeAndMachineListsAreReadAsDictionaries()
        {
            var probes = ConverterFromJson.ConvertToProbeList("[{\"Key\":\"p1\",\"Value\":\"tip1\"},{\"Key\":\"p2\",\"Value\":\"tip2\"}]");
            Assert.Equal("tip2", probes["p2"]);
            Assert.Equal(2, probes.Count);
            // Repeated keys make the whole list null rather than keeping either value. Text that
            // is not JSON also gives null.
            Assert.Null(ConverterFromJson.ConvertToProbeList("[{\"Key\":\"p1\",\"Value\":\"a\"},{\"Key\":\"p1\",\"Value\":\"b\"}]"));
            Assert.Null(ConverterFromJson.ConvertToProbeList("not json"));

            var machines = ConverterFromJson.ConvertToMachineList("{\"m1\":\"Machine One\"}");
            Assert.Equal("Machine One", machines["m1"]);
            // A JSON array where an object of names is expected gives null.
            Assert.Null(ConverterFromJson.ConvertToMachineList("[1]"));
        }

        [Fact]
        public void TraceLogsGiveTheirDiscriminatorOrNothing()
        {
            // Only a string "discriminator" inside an object-valued "Data" is returned. A missing
            // key, missing Data, array Data or malformed JSON each give "".
            Assert.Equal("MoveAbsolute", ConverterFromJson.parseTraceLog("{\"Data\":{\"discriminator\":\"MoveAbsolute\"}}"));
            Assert.Equal("", ConverterFromJson.parseTraceLog("{\"Data\":{\"other\":1}}"));
            Assert.Equal("", ConverterFromJson.parseTraceLog("{\"Message\":\"no data\"}"));
            Assert.Equal("", ConverterFromJson.parseTraceLog("{\"Data\":[1]}"));
            Assert.Equal("", ConverterFromJson.parseTraceLog("{"));
        }
    }
}
