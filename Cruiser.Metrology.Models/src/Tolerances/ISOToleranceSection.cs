/*
 * Carries the tolerance value and every ISO zone setting for an ISOFeatureControlFrame, which
 * requires one. Only Tolerance must be present; every other member is optional and is left out of
 * the JSON when null. Collections start as null rather than empty, so readers must test for null
 * before iterating. Nothing here checks that paired fields are set together.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using AMShared.Models;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class ISOToleranceSection
    {
        /// <summary>
        /// Required so that an absent tolerance fails deserialization instead of reading as 0.
        /// </summary>
        [JsonRequired]
        public double Tolerance { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOToleranceZoneShapeSymbol ZoneShape { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? NonUniformTolerance2 { get; set; }
        //  Profiles need profile points
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Point3 ProfilePoint1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Point3 ProfilePoint2 { get; set; }
        /// <summary>
        /// The per-unit area is described by two extent and dimension-type pairs that share one
        /// PerUnitShapeType; each pair and the shape can be set independently.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? PerUnitExtent1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOPerUnitDimensionType? PerUnitDimensionType1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOPerUnitShapeType? PerUnitShapeType { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? PerUnitExtent2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOPerUnitDimensionType? PerUnitDimensionType2 { get; set; }
        
        //Combined Tolerance Specifications (CTS) for patterns
        //Overall tolerance zone is constrained by another tolerance symbol or a size tolerance, and each individual pattern is limited by its own tolerance specification
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ISOCombinationSpecificationElement> CombinationElements { get; set; }
        
        //Unequally Disposed Profile
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? UnequallyDisposedOffset { get; set; }
        /// <summary>
        /// Second offset next to UnequallyDisposedOffset; both are independent nullables.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? UnequallyDisposedOffset2 { get; set; }
        
        //Constraint Specification CS (Higher Order Constraints)
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ISOConstraintSpecificationElement> ConstraintSpecificationElement { get; set; }
        /// <summary>
        /// Each list here is null by default, not empty, so it is omitted until assigned.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ISOFilter> IsoFilters { get; set; }//  ISO-1101-2017 Table 25 pg. 322  0 - 49
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOAssociatedTolerancedFeatureSymbol? AssociatedTolerancedFeatureSymbol { get; set; }//  ISO 14660-1 2020 pg. 30
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ISODerivedFeatureSymbol> DerivedFeatureSymbols { get; set; }//  ISO 14660-1 2020 pg. 36, Table 2
        /// <summary>
        /// The total and offset distances of a projected zone are separate nullables, and either
        /// can be set without the other.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? ProjectedZoneTotalDistance { get; set; }//  ISO-1101-2017  Table 21 pg. 303  0 - 42
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? ProjectedZoneOffsetDistance { get; set; }
        
        //  ISO-1101-2017 pg. 295-296, Table 19 (3. P=D)
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOReferenceTolerancedFeatureSymbol? ReferenceTolerancedFeatureSymbol { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOParameterSpecificationElementSymbol? ParameterSpecificationElementSymbol { get; set; }
        /// <summary>
        /// This is a list, unlike the single MaterialModifier of ASMEToleranceSection, so several
        /// modifiers can apply; null omits the key.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ISOMaterialModifier> MaterialModifier { get; set; }
        /// <summary>
        /// Nullable so that null, with the key omitted, stays distinct from an explicit false.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? FreeState { get; set; }
    }
}
