using System;
using System.Collections.Generic;
using Cruiser.Metrology.Models.Tolerances.Results;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Analysis
{
    /// <summary>
    /// Document which contains results of analysis on a metdoc. The analysis id is a required result. Each result is only present when the request contains a tolerance of that type. Datums and features are not exhaustively perturbed. An error occurs if a designated feature fails to be fitted to when defining a datum feature in required GD&T. In the case of errors, the result of that particular request is not included in the result.
    /// </summary>
    public class AnalysisResultsDocument
    {
        /// <summary>
        /// The guid of the associated execution of the analysis operation.
        /// </summary>
        [JsonRequired] public Guid ExecutionId { get; set; }
        /// <summary>
        /// The guid attached to the executed analysis. The id of the analysis document to be retrieved from the database.
        /// </summary>
        [JsonRequired] public Guid AnalysisId { get; set; }
        /// <summary>
        /// In ASME somewhat complicated tolerances (Position, Composite, Unequal Profile, Profiles for variation analysis) Geometric tolerances are verified. The FeasibleRigidBodyMotion field of the result tells you how to adjust the measured-to-nominal coordinate system to make the most of these tolerances. The result of the entire request will be "in tolerance" automatically when the inputs of the request are the outputs of the result; for the next analysis.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ASMEGeometricToleranceResult>? AsmeGeometricToleranceResults { get; set; }

        /// <summary>
        /// In ASME all features have a size tolerance applied to them. This entire request must be "in tolerance" for a part to pass inspection regardless of the results of a geometric analysis.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ASMESizeToleranceResult>? AsmeSizeToleranceResults { get; set; }
        /// <summary>
        /// In ISO Somewhat complicated tolerances (Position, ProfileOfSurface, ...) geometric analysis is all performed at once, on a PMI by PMI basis. Typically there is no opportunity to make a feasible rigid body motion, as all geometric GD&T relies on a statistically determined "best fit", typically through constrained minimization.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ISOGeometricToleranceResult>? IsoGeometricToleranceResults { get; set; }
        /// <summary>
        /// In ISO size tolerances must be in two sections, limited by two opposing collective boundaries.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ISOSizeToleranceResult>? IsoSizeToleranceResults { get; set; }
        /// <summary>
        /// When a plus-minus distance tolerance exists, the measured distance beween two features is measured.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<PlusMinusDistanceToleranceResult>? PlusMinusDistanceToleranceResults { get; set; }
        /// <summary>
        /// When a plus-minus angle tolerance exists, measurement of angle (parallelism) variation occurs.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<PlusMinusAngleToleranceResult>? PlusMinusAngleToleranceResults { get; set; }

        /// <summary>
        /// When tolerances exist, the geometry is perturbed and statistical tolerances fit to all features and tolerance features.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<StatisticalToleranceResults>? StatisticalToleranceResults { get; set; }

        /// <summary>
        /// Present only when an ASME request failed; its results are then left out of this
        /// document.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ASMERequestError>? AsmeRequestErrors { get; set; }

        /// <summary>
        /// Present only when an ISO request failed; its results are then left out of this document.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ISORequestError>? IsoRequestErrors { get; set; }

        /// <summary>
        /// Present only when a plus-minus request failed. Each entry carries the first failing
        /// feature and tolerance as id and message pairs.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<PlusMinusRequestError>? PlusMinusRequestErrors { get; set; }
    }

    /// <summary>
    /// Firstly, if a result is not present in an <see cref="AnalysisResultsDocument"/>, there is probably a request error. Request errors are associated with tolerances, because they are grouped by ReferenceId to relate each set of mathematics back to its original tolerance, and assemble results.
    /// </summary>
    public class ASMERequestError
    {
        /// <summary>
        /// The ASME GD&T Error result.
        /// </summary>
        public ASMEGdtErrorCode ErrorCode { get; set; }
        /// <summary>
        /// The human-readable portion of this error result.
        /// </summary>
        public string? ErrorString { get; set; }
        /// <summary>
        /// Where the error exists (if it exists) in all geometric tolerances.
        /// </summary>
        public IList<(int, string)>? GeometricToleranceErrors { get; set; }
        /// <summary>
        /// Where the error exists (if it exists) in all datums.
        /// </summary>
        public (int,string) DatumError { get; set; }
        /// <summary>
        /// Where the error exists (if it exists) in all size tolerances.
        /// </summary>
        public (int, string) SizeToleranceError { get; set; }
        /// <summary>
        /// Where the error exists (if it exists) in all features.
        /// </summary>
        public (int, string) FeatureError { get; set; }
    }
    /// <summary>
    /// Firstly, if a result is not present in an <see cref="AnalysisResultsDocument"/>, there is probably a request error, or its the users fault. Request errors are associated with tolerances, because they are grouped by ReferenceId to relate each set of mathematics back to its original tolerance, and assemble results.
    /// </summary>
    public class ISORequestError
    {
        /// <summary>
        /// The ISO GD&T Error result.
        /// </summary>
        public ISOGdtErrorCode ErrorCode { get; set; }
        /// <summary>
        /// The human-readable portion of this error result.
        /// </summary>
        public string? ErrorString { get; set; }
        /// <summary>
        /// Where the error exists (if it exists) in all geometric tolerances.
        /// </summary>
        public IList<(int, string)>? GeometricToleranceErrors { get; set; }
        /// <summary>
        /// Where the error exists (if it exists) in all datums.
        /// </summary>
        public (int, string) DatumError { get; set; }
        /// <summary>
        /// Where the error exists (if it exists) in all size tolerances.
        /// </summary>
        public (int, string) SizeToleranceError { get; set; }
        /// <summary>
        /// Where the error exists (if it exists) in all features.
        /// </summary>
        public (int, string) FeatureError { get; set; }
    }
    /// <summary>
    /// Plus Minus tolerancing is somewhat different, as they are associated with bilateral or unilateral distance dimensions and feature pairs.
    /// </summary>
    public class PlusMinusRequestError
    {
        /// <summary>
        /// The State of the error.
        /// </summary>
        public PlusMinusToleranceErrorCode ErrorCode { get; set; }
        /// <summary>
        /// The details of the error.
        /// </summary>
        public string? ErrorString { get; set; }
        /// <summary>
        /// Where the error exists (if it exists) in the current feature pair list.
        /// </summary>
        public (int, string) FeatureError { get; set; }
        /// <summary>
        /// Where the error exists (if it exists) in the current tolerance in its list.
        /// </summary>
        public (int, string) ToleranceError { get; set; }
    }
}
