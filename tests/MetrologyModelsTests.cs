/*
 * Tests the metrology and analysis models. Documents round-trip through JSON with their concrete
 * classes restored from base-typed lists. Polymorphic reads reject unknown, missing or incomplete
 * discriminated objects. Strategy parameters are typed from the shape of each JSON value. The
 * tests also cover sorting by ID, pruning of unreferenced strategies, the flags enum converter,
 * constructed features, and the IDs that each operation reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AMShared.Models;
using Cruiser.Metrology.Models;
using Cruiser.Metrology.Models.Alignments;
using Cruiser.Metrology.Models.Analysis;
using Cruiser.Metrology.Models.Analysis.Operations;
using Cruiser.Metrology.Models.Extensions;
using Cruiser.Metrology.Models.Tolerances;
using Cruiser.Metrology.Models.Tolerances.Results;
using MSAMS.Models;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class MetrologyModelsTests
    {
        /// <summary>
        /// Shared with ConverterFromJsonTests. It holds two alignment classes, two datum-free size
        /// tolerances and a feature control frame, and one operation of each kind. The IDs are all
        /// different, so each ID reported later shows which member it came from.
        /// </summary>
        internal static AnalysisDocument SampleAnalysis()
        {
            var metDoc = new MetrologyDocument
            {
                InitialAlignment = new FeatureAlignment { Id = 1, FeatureIds = { 4, 5 }, StorageId = "s1" },
                RefinedAlignments =
                {
                    new ManualAlignment { Id = 2, StorageId = "s2", Hits = { new Hit { Point = new Point3 { X = 1, Y = 2, Z = 3 }, Vector = new Vector3 { K = 1 } } } },
                    new FeatureAlignment { Id = 3, FeatureIds = { 6 }, StorageId = "s3" },
                },
                Datums = { new ASMEDatum { Id = 7, Name = "A", FeatureIds = { 4 } } },
                Tolerances =
                {
                    new ASMESizeTolerance { Id = 8, NominalSize = 10, UpperLimit = 0.1, LowerLimit = -0.1, ShapeSymbol = ToleranceZoneShapeSymbol.Diameter, TolerancedFeatureIds = { 4 } },
                    new ISOSizeTolerance { Id = 9, NominalSize = 20, ShapeSymbol = ISOToleranceZoneShapeSymbol.SphericalDiameter, TolerancedFeatureIds = { 5 } },
                    new ASMEFeatureControlFrame
                    {
                        Id = 14, Symbol = ToleranceSymbol.Position, TolerancedFeatureIds = { 5 },
                        ToleranceDatumPair = new ASMEToleranceDatumSectionPair
                        {
                            ToleranceSection = new ASMEToleranceSection { Tolerance = 0.2 },
                            DatumReferenceCells = new List<ASMEDatumReferenceCell> { new ASMEDatumReferenceCell { DatumIds = { 7 }, CustomizedDegreeOfFreedoms = new List<DegreeOfFreedom> { DegreeOfFreedom.X, DegreeOfFreedom.U } } },
                        },
                    },
                },
                Strategies = { new AppliedMeasurementStrategy { Id = 10, FeatureId = 4, StrategyId = Guid.NewGuid(), SensorType = SensorType.Touch } },
            };
            // The operation order matters, because tests pick operations by index: 1 is the
            // construction and 5 is the simultaneous operation.
            return new AnalysisDocument
            {
                MetDoc = metDoc,
                PrcId = Guid.NewGuid(),
                Operations =
                {
                    new CalculationOperation { Id = Guid.NewGuid(), CalculationId = "calc", NodeIds = { 4, 5 }, ReferenceNodeIds = new List<int> { 9 } },
                    new ConstructionOperation { Id = Guid.NewGuid(), ConstructedFeatureId = 11 },
                    new GeometricToleranceOperation { Id = Guid.NewGuid(), ToleranceId = 8, ToleranceReferenceIds = { 7 } },
                    new PlusMinusAngleToleranceOperation { Id = Guid.NewGuid(), ToleranceId = 12 },
                    new PlusMinusDistanceToleranceOperation { Id = Guid.NewGuid(), ToleranceId = 13 },
                    new SimultaneousOperation { Id = Guid.NewGuid(), MetDocReferenceIds = { 8, 9 }, ToleranceReferenceIds = new List<int> { 7 } },
                },
            };
        }

        [Fact]
        public void DocumentsRoundTripWithTheirConcreteClasses()
        {
            var analysis = SampleAnalysis();
            var json = JsonConvert.SerializeObject(analysis);
            var back = JsonConvert.DeserializeObject<AnalysisDocument>(json);

            // Alignments, datums and tolerances come back as their concrete classes, even though
            // the lists are declared with base types.
            var manual = Assert.IsType<ManualAlignment>(back.MetDoc.RefinedAlignments[0]);
            Assert.Equal(("s2", 2, 3.0, 1.0), (manual.StorageId, manual.Id, manual.Hits[0].Point.Z, manual.Hits[0].Vector.K));
            Assert.Equal(new[] { 4, 5 }, Assert.IsType<FeatureAlignment>(back.MetDoc.InitialAlignment).FeatureIds);
            Assert.IsType<FeatureAlignment>(back.MetDoc.RefinedAlignments[1]);
            Assert.Equal("A", Assert.IsType<ASMEDatum>(Assert.Single(back.MetDoc.Datums)).Name);
            Assert.Equal(ToleranceZoneShapeSymbol.Diameter, Assert.IsType<ASMESizeTolerance>(back.MetDoc.Tolerances[0]).ShapeSymbol);
            Assert.Equal(20, Assert.IsType<ISOSizeTolerance>(back.MetDoc.Tolerances[1]).NominalSize);
            // The degree-of-freedom enum values are written as their names, not as numbers.
            Assert.Contains("\"CustomizedDegreeOfFreedoms\":[\"X\",\"U\"]", json);
            var cell = Assert.Single(Assert.IsType<ASMEFeatureControlFrame>(back.MetDoc.Tolerances[2]).ToleranceDatumPair.DatumReferenceCells);
            Assert.Equal(new[] { DegreeOfFreedom.X, DegreeOfFreedom.U }, cell.CustomizedDegreeOfFreedoms);
            Assert.Equal(new[] { 7 }, cell.DatumIds);
            Assert.Equal(analysis.MetDoc.Strategies[0].StrategyId, Assert.Single(back.MetDoc.Strategies).StrategyId);
            Assert.Equal(analysis.Operations.Select(o => o.GetType()), back.Operations.Select(o => o.GetType()));
            Assert.Equal(analysis.Operations.Select(o => o.Id), back.Operations.Select(o => o.Id));
            Assert.Equal("calc", ((CalculationOperation)back.Operations[0]).CalculationId);
            Assert.Equal(new[] { 8, 9 }, ((SimultaneousOperation)back.Operations[5]).MetDocReferenceIds);
            Assert.Equal(analysis.PrcId, back.PrcId);

            // IsoSizeToleranceResults is left unset so that the round trip can show how a null
            // list is handled.
            var results = new AnalysisResultsDocument
            {
                ExecutionId = Guid.NewGuid(),
                AnalysisId = Guid.NewGuid(),
                AsmeSizeToleranceResults = new List<ASMESizeToleranceResult> { new ASMESizeToleranceResult { InTolerance = true, MeasuredSize = 10.05, FeatureId = 4, LocalSizes = { 10.01, 10.09 } } },
                AsmeRequestErrors = new List<ASMERequestError> { new ASMERequestError { ErrorCode = ASMEGdtErrorCode.NullDataProvider, DatumError = (7, "no fit") } },
            };
            json = JsonConvert.SerializeObject(results);
            var backResults = JsonConvert.DeserializeObject<AnalysisResultsDocument>(json);

            Assert.Equal((results.ExecutionId, results.AnalysisId), (backResults.ExecutionId, backResults.AnalysisId));
            var size = Assert.Single(backResults.AsmeSizeToleranceResults);
            Assert.Equal((true, 10.05, 4), (size.InTolerance, size.MeasuredSize, size.FeatureId));
            Assert.Equal(new[] { 10.01, 10.09 }, size.LocalSizes);
            var error = Assert.Single(backResults.AsmeRequestErrors);
            Assert.Equal((ASMEGdtErrorCode.NullDataProvider, (7, "no fit")), (error.ErrorCode, error.DatumError));
            // A null list stays null after reading and is left out of the JSON entirely.
            Assert.Null(backResults.IsoSizeToleranceResults);
            Assert.DoesNotContain("IsoSizeToleranceResults", json);
        }

        [Fact]
        public void PolymorphicReadsEnforceRequiredMembersAndKnownClasses()
        {
            // Reading through the base class fails in three cases: a known discriminator missing
            // the required StorageId, an unknown discriminator, or no discriminator at all.
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<AlignmentBase>("{\"discriminator\":\"RecallAlignment\",\"Id\":1}"));
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<AlignmentBase>("{\"discriminator\":\"NoSuchAlignment\",\"Id\":1}"));
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<AlignmentBase>("{\"Id\":1}"));
            // An analysis document missing its required members is rejected in the same way.
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<AnalysisDocument>("{\"Operations\":[]}"));
            // Reading the concrete class directly needs no discriminator, and it succeeds once
            // StorageId is present.
            var recall = JsonConvert.DeserializeObject<RecallAlignment>("{\"Id\":1,\"StorageId\":\"r\"}");
            Assert.Equal("r", recall.StorageId);
            var indicator = new ISOAuxiliaryFeatureIndicator { DatumCell = new ISOAuxiliaryIndicatorDatumCell { DatumIndicator = new ISOSimpleDatumIndicator { DatumId = 7 } } };
            var json = JsonConvert.SerializeObject(indicator);
            // OrientationType is written as an explicit null and read back as null. Removing the
            // key makes the read throw, so the member must be present even though its value can be
            // null.
            Assert.Contains("\"OrientationType\":null", json);
            Assert.Null(JsonConvert.DeserializeObject<ISOAuxiliaryFeatureIndicator>(json).OrientationType);
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<ISOAuxiliaryFeatureIndicator>(json.Replace("\"OrientationType\":null,", "")));
        }

        [Fact]
        public void StrategyParametersBecomeTypedValues()
        {
            var guid = Guid.NewGuid();
            // The single-quoted JSON is accepted by Newtonsoft.Json. lowerHits uses lower-case
            // member names to show that hits are matched regardless of case.
            var json = @"{ 'id': 1, 'strategyId': '" + guid + @"', 'featureId': 2, 'sensorType': 'Touch', 'parameters': {
                'upperHits': [ { 'Point': { 'X': 1, 'Y': 2, 'Z': 3 }, 'Vector': { 'I': 0, 'J': 0, 'K': 1 } } ],
                'lowerHits': [ { 'point': { 'x': 1, 'y': 2, 'z': 3 }, 'vector': { 'i': 0, 'j': 1, 'k': 0 } } ],
                'points': [ { 'X': 4, 'Y': 5, 'Z': 6 } ],
                'vectors': [ { 'I': 1, 'J': 0, 'K': 0 } ],
                'hit': { 'Point': { 'X': 7, 'Y': 8, 'Z': 9 }, 'Vector': { 'I': 0, 'J': 0, 'K': 1 } },
                'point': { 'X': 1, 'Y': 1, 'Z': 1 },
                'vector': { 'I': 0, 'J': 1, 'K': 0 },
                'integers': [ 1, 2 ], 'reals': [ 1.5, 2 ], 'guids': [ '" + guid + @"' ], 'names': [ 'a', 'b' ],
                'mixed': [ 1, 2.5 ], 'objects': [ { 'a': 1 } ], 'nested': [ [ 1 ] ], 'guidAndName': [ '" + guid + @"', 'abc' ],
                'id': '" + guid + @"', 'other': { 'unknown': true }, 'count': 3 } }";
            var strategy = JsonConvert.DeserializeObject<AppliedMeasurementStrategy>(json);
            Assert.Equal((1, 2, guid, SensorType.Touch), (strategy.Id, strategy.FeatureId, strategy.StrategyId, strategy.SensorType));
            var parameters = strategy.Parameters;
            Assert.Equal(3, Assert.IsType<Hit[]>(parameters["upperHits"])[0].Point.Z);
            Assert.Equal(1, Assert.IsType<Hit[]>(parameters["lowerHits"])[0].Vector.J);
            Assert.Equal(6, Assert.IsType<Point3[]>(parameters["points"])[0].Z);
            Assert.Equal(1, Assert.IsType<Vector3[]>(parameters["vectors"])[0].I);
            Assert.Equal(9, Assert.IsType<Hit>(parameters["hit"]).Point.Z);
            Assert.IsType<Point3>(parameters["point"]);
            Assert.Equal(1, Assert.IsType<Vector3>(parameters["vector"]).J);
            // Whole numbers become long[]. Reals, and a mix such as [1, 2.5], become double[].
            // Guid strings become Guid[] and other strings become string[].
            Assert.Equal(new long[] { 1, 2 }, parameters["integers"]);
            Assert.Equal(new[] { 1.5, 2 }, parameters["reals"]);
            Assert.Equal(new[] { guid }, parameters["guids"]);
            Assert.Equal(new[] { "a", "b" }, parameters["names"]);
            Assert.Equal(new[] { 1, 2.5 }, parameters["mixed"]);
            // Arrays of objects or arrays stay as JArray. A Guid mixed with a plain name falls
            // back to string[].
            Assert.IsType<Newtonsoft.Json.Linq.JArray>(parameters["objects"]);
            Assert.IsType<Newtonsoft.Json.Linq.JArray>(parameters["nested"]);
            Assert.Equal(new[] { guid.ToString(), "abc" }, parameters["guidAndName"]);
            // A lone Guid string becomes a Guid, an unrecognised object stays a JObject, and a
            // lone whole number becomes long 3.
            Assert.Equal(guid, parameters["id"]);
            Assert.IsType<Newtonsoft.Json.Linq.JObject>(parameters["other"]);
            Assert.Equal(3L, parameters["count"]);
        }

        [Fact]
        public void DocumentUpkeepSortsByIdAndDropsUnusedStrategies()
        {
            var document = new MetrologyDocument
            {
                Datums = { new ASMEDatum { Id = 2 }, new ASMEDatum { Id = 1 } },
                Tolerances = { new ASMESizeTolerance { Id = 5 }, new ISOSizeTolerance { Id = 3 } },
                Strategies = { new AppliedMeasurementStrategy { Id = 9 }, new AppliedMeasurementStrategy { Id = 4 }, new AppliedMeasurementStrategy { Id = 6 } },
                PmiShapeData = new PmiShapeData { Features = { new PmiFeature { Id = 8 }, new PmiFeature { Id = 7 } }, SurfaceSets = { new SurfaceSet(2, new List<string>()), new SurfaceSet(1, new List<string>()) } },
                ElementIdToStrategyIdsMap = { [100] = new List<int> { 9 }, [101] = new List<int> { 4, 9 } },
            };
            // Sorting puts datums, tolerances, strategies, PMI features and surface sets into
            // ascending ID order.
            document.SortPropertiesById();
            Assert.Equal(new[] { 1, 2 }, document.Datums.Select(d => d.Id));
            Assert.Equal(new[] { 3, 5 }, document.Tolerances.Select(t => t.Id));
            Assert.Equal(new[] { 4, 6, 9 }, document.Strategies.Select(s => s.Id));
            Assert.Equal(new[] { 7, 8 }, document.PmiShapeData.Features.Select(f => f.Id));
            Assert.Equal(new[] { 1, 2 }, document.PmiShapeData.SurfaceSets.Select(s => s.Id));

            // Only strategies named in some ElementIdToStrategyIdsMap value survive. Here 4 and 9
            // are referenced and 6 is dropped. After the map is cleared, every strategy goes.
            document.RemoveUnusedStrategies();
            Assert.Equal(new[] { 4, 9 }, document.Strategies.Select(s => s.Id));
            document.ElementIdToStrategyIdsMap.Clear();
            document.RemoveUnusedStrategies();
            Assert.Empty(document.Strategies);
        }

        private class Sensors
        {
            /// <summary>
            /// The converter is attached to this one field, so the enum is handled by
            /// FlagsEnumConverter only here.
            /// </summary>
            [JsonConverter(typeof(FlagsEnumConverter))]
            public SensorType Kinds;
        }

        [Fact]
        public void FlagsAreWrittenAsArraysOfNames()
        {
            var json = JsonConvert.SerializeObject(new Sensors { Kinds = SensorType.Touch | SensorType.Laser });
            // Touch | Laser is written as an array of flag names separated by a comma and a space.
            // The exact spacing is part of the assertion.
            Assert.Equal("{\"Kinds\":[\"Touch\", \"Laser\"]}", json);
            // Names are matched regardless of case. An empty array reads as SensorType.Any, and a
            // bare string is rejected.
            Assert.Equal(SensorType.Touch | SensorType.Laser, JsonConvert.DeserializeObject<Sensors>("{\"Kinds\":[\"touch\",\"Laser\"]}").Kinds);
            Assert.Equal(SensorType.Any, JsonConvert.DeserializeObject<Sensors>("{\"Kinds\":[]}").Kinds);
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<Sensors>("{\"Kinds\":\"Touch\"}"));
        }

        /// <summary>
        /// A test algorithm that records the inputs it was given and names the output by joining
        /// the input names with "+".
        /// </summary>
        private class Averaging : IConstructionAlgorithm
        {
            public IList<PmiFeature> Seen;

            public int ComputeFeature(IList<PmiFeature> inputFeatures, ref PmiFeature outputFeature)
            {
                Seen = inputFeatures;
                outputFeature.Name = string.Join("+", inputFeatures.Select(f => f.Name));
                return 0;
            }

            public bool ValidateInputFeatures(IList<PmiFeature> inputFeatures) => inputFeatures.Count > 0;
        }

        [Fact]
        public void ConstructedFeaturesComputeFromTheirInputs()
        {
            var features = new List<PmiFeature> { new PmiFeature { Id = 3, Name = "c" }, new PmiFeature { Id = 1, Name = "a" }, new PmiFeature { Id = 2, Name = "b" } };
            var algorithm = new Averaging();
            // Input ID 99 has no matching feature, so only 1 and 3 are found.
            var constructed = new ConstructedFeature { Id = 10, InputFeatureIds = { 1, 3, 99 }, ConstructionAlgorithm = algorithm };
            // The found features come out in the order of the feature list, 3 then 1, not in the
            // order of InputFeatureIds.
            Assert.Equal(new[] { 3, 1 }, constructed.FindInputFeatures(features).Select(f => f.Id));
            // The algorithm runs on the two found inputs, and the constructed feature takes the
            // resulting name "c+a".
            constructed.ComputeFeature(features);
            Assert.Equal("c+a", constructed.Name);
            Assert.Equal(2, algorithm.Seen.Count);
            // A constructed feature with no algorithm set throws NullReferenceException when
            // computed, as asserted here.
            Assert.Throws<NullReferenceException>(() => new ConstructedFeature().ComputeFeature(features));
        }

        [Fact]
        public void OperationsReportTheirMetrologyDocumentIds()
        {
            // Each operation reports its own target IDs. Calculation gives NodeIds (4, 5) but not
            // ReferenceNodeIds. Construction gives ConstructedFeatureId 11. The tolerance
            // operations give their ToleranceId (8, 12, 13). Simultaneous gives MetDocReferenceIds
            // (8, 9). Tolerance reference 7 never appears.
            var ids = SampleAnalysis().Operations.Select(o => o.GetMetDocReferencIds()).ToList();
            Assert.Equal(new[] { 4, 5 }, ids[0]);
            Assert.Equal(new[] { 11 }, ids[1]);
            Assert.Equal(new[] { 8 }, ids[2]);
            Assert.Equal(new[] { 12 }, ids[3]);
            Assert.Equal(new[] { 13 }, ids[4]);
            Assert.Equal(new[] { 8, 9 }, ids[5]);
        }
    }
}
