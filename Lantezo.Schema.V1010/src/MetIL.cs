namespace Lantezo.Schema.V1010.MetIL
{
    /// <summary>
    /// A MetIL routine: the program of instructions that a dispatcher turns into machine moves.
    /// </summary>
    public class MetILRoutine
    {
    }
}

namespace Lantezo.Schema.V1010.MetILInstructions
{
    using System.Collections.Generic;
    using cruiser.lanrefen.mt.v1_0_0;

    /// <summary>
    /// Moves the machine to an absolute destination, with the joints at their specified positions
    /// and the given tool end active.
    /// </summary>
    public class MoveAbsolute
    {
        public SdcVector3 Destination { get; set; } = new SdcVector3();

        public List<JointPose> SpecifiedJointPositions { get; set; } = new List<JointPose>();

        public uint ToolEndIndex { get; set; }
    }

    /// <summary>
    /// Measures one point at its nominal surface point.
    /// </summary>
    public class MeasurePoint
    {
        public SurfacePoint NominalSurfacePoint { get; set; } = new SurfacePoint();
    }

    /// <summary>
    /// Scans along a list of nominal surface points.
    /// </summary>
    public class ScanPoints
    {
        public List<SurfacePoint> NominalSurfacePoints { get; set; } = new List<SurfacePoint>();
    }

    /// <summary>
    /// Makes a tip active, the tip being given by its id and its joint positions.
    /// </summary>
    public class SetActiveTip
    {
        public string ID { get; set; }

        public List<JointPose> SpecifiedJointPositions { get; set; } = new List<JointPose>();
    }
}
