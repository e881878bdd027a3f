/*
 * Pairs two feature ids with flip flags and a rotation vector for PlusMinusAngleTolerance; no
 * member is required, and nulls are still written.
 */
using Newtonsoft.Json;
using AMShared.Models;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class FeaturePair
    {
        public int Id { get; set; }
        public int Feature1Id { get; set; }
        public int Feature2Id { get; set; }
        public bool FlipVector1 { get; set; }
        public bool FlipVector2 { get; set; }
        public Vector3 RotationVector { get; set; }
        public AngleVectorType RotationVectorType { get; set; }
    }
}
