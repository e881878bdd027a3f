using System.Collections.Generic;
using System.Linq;
using Lantezo.Schema.V1010;

namespace PcDmisDispatcher.Extensions
{
    public static class JointPositionExtensions
    {
        /// <summary>
        /// The angle of the joint with the given name. A missing joint throws
        /// InvalidOperationException.
        /// </summary>
        public static double GetValueFromKey(this IEnumerable<JointPose> jointPositions, string key)
        {
            return jointPositions.First(pose => pose.JointName == key).Angle;
        }
    }
}
