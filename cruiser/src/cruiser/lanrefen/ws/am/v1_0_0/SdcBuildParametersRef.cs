/*
 * Names a build parameter set with the BUILDPARAMETERS tag and a GUID, derived from
 * SdcBusinessEntityRef. The GUID overload reuses the caller's GUID, the parameterless one mints a
 * new one, and the remaining overloads forward their argument to the base.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
public class SdcBuildParametersRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
{
   // Constructors
   public SdcBuildParametersRef(SdcBuildParametersRef source) : base(source) {}
   public SdcBuildParametersRef(System.String source) : base(source) {}
   public SdcBuildParametersRef() : base("BUILDPARAMETERS", System.Guid.NewGuid()) {}
   public SdcBuildParametersRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
   public SdcBuildParametersRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
   public SdcBuildParametersRef(cruiser.generated.SdcRef source) : base(source) {}
   public SdcBuildParametersRef(System.Guid source) : base("BUILDPARAMETERS", source) {}

   // Static Properties
   public static SdcBuildParametersRef Empty = new SdcBuildParametersRef(System.Guid.Empty );

} // class SdcBuildParametersRef

} // namespace cruiser.lanrefen.ws.am.v1_0_0
