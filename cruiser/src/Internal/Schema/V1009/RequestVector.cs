/*
 * Plain data describing one target direction for a pose request, with angle limits in degrees and
 * two filter flags.
 */
using cruiser.lanrefen.mt.v1_0_0;

namespace Internal.Schema.V1009
{
    public class RequestVector
    {
        public string VectorGuid;
        public SdcVector3 IdealVector;
        public double MinimumShankDeviationDegrees;
        public double MaximumShankDeviationDegrees;
        public bool FilterByEndEffectorVector;
        public bool FilterByShankVector;
    }
}
