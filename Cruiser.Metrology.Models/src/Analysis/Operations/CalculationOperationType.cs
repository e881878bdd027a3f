/*
 * Kinds of calculation operation, written to JSON by member name, so renaming a member changes the
 * stored text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Analysis.Operations
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CalculationOperationType
    {
        PlusMinusDistance,
        PlusMinusAngle,
        GeometricTolerance,
        SimultaneousTolerance,
        Construction,
        Other
    }
}
