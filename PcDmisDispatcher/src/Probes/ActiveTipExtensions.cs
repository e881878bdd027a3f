using Lantezo.Schema.V1010.MetILInstructions;
using PcDmisDispatcher.Extensions;

namespace PcDmisDispatcher.Probes
{
    public static class ActiveTipExtensions
    {
        /// <summary>
        /// True when the tip's A, B and C joints stand at the given angles. A tip without one of
        /// those joints throws.
        /// </summary>
        public static bool CompareAngles(this SetActiveTip activeTip, double a, double b, double c)
        {
            return activeTip.SpecifiedJointPositions.GetValueFromKey("A") == a
                && activeTip.SpecifiedJointPositions.GetValueFromKey("B") == b
                && activeTip.SpecifiedJointPositions.GetValueFromKey("C") == c;
        }
    }
}
