using cruiser.lanrefen.prd.v1_0_0;

namespace Internal.Schema.V1009
{
    /// <summary>
    /// Base type for the V1009 hardware assemblies.
    /// </summary>
    public abstract class HardwareAssembly : SdcAssembly
    {
        public HardwareAssembly()
        {
        }

        public HardwareAssembly(HardwareAssembly hardwareAssembly) : base(hardwareAssembly)
        {
        }
    }
}
