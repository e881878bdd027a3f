using AMShared.Models.Features;
using Cruiser.Metrology.Models.Alignments;
using Cruiser.Metrology.Models.Tolerances;
using Cruiser.Metrology.Models.Tolerances.Results;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Cruiser.Metrology.Models
{
    public class MetrologyDocument
    {
        /// <summary>
        /// A null StandardType is left out of the JSON entirely instead of being written as null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public GDTStandardType? StandardType { get; set; }
        public AlignmentBase InitialAlignment { get; set; }
        public List<AlignmentBase> RefinedAlignments { get; set; } = new List<AlignmentBase>();
        public List<BaseDatum> Datums { get; set; } = new List<BaseDatum>();
        public List<ToleranceBase> Tolerances { get; set; } = new List<ToleranceBase>();

        /// <summary>
        /// Used when <see cref="StandardType"/> is <see cref="GDTStandardType.ASME"/>.
        /// </summary>
        public List<PlusMinusDistanceTolerance> PlusMinusDistanceTolerances { get; set; } = new List<PlusMinusDistanceTolerance>();

        /// <summary>
        /// Used when <see cref="StandardType"/> is <see cref="GDTStandardType.ASME"/>.
        /// </summary>
        public List<PlusMinusAngleTolerance> PlusMinusAngleTolerances { get; set; } = new List<PlusMinusAngleTolerance>();

        /// <summary>
        /// Keyed by element id. The property is left out when it is null, so readers must allow for
        /// it being absent.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Dictionary<int, PmiValidationResult> PmiValidationErrors { get; set; }

        /// <summary>
        /// Keyed by element id, and likewise left out when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Dictionary<int, StrategyResolverError> StrategyResolutionErrors { get; set; }
        public List<AppliedMeasurementStrategy> Strategies { get; set; } = new List<AppliedMeasurementStrategy>();
        /// <summary>
        /// Key is an element id. The value lists AppliedMeasurementStrategy.Id values, not
        /// StrategyId Guids.
        /// </summary>
        public Dictionary<int, List<int>> ElementIdToStrategyIdsMap { get; set; } = new Dictionary<int, List<int>>();

        /// <summary>
        /// Must be present in JSON. The initializer only covers construction in code.
        /// </summary>
        [JsonRequired]
        public PmiShapeData PmiShapeData { get; set; }= new PmiShapeData();

        /// <summary>
        /// Maps the element id to a StrategyResult print result identifier which with then be 
        /// printed in a data point table to the left of its associated tolerance
        /// </summary>
        public Dictionary<int, string> ElementIdToPrintDataIdMap { get; set; } = new Dictionary<int, string>();
    }
}
