namespace Internal.Schema.V1009
{
    /// <summary>
    /// A suggested pose of a probe: which tool end, with its shank vector and nominal offset.
    /// </summary>
    public class Pose
    {
        public ToolAssemblyRef ProbeAssemblyRef;

        public uint ToolEndIndex;

        public string SensorType;

        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 ShankVector;

        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 NominalOffset;

        public bool Calibrated;
    }
}
