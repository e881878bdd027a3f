/*
 * Names a distortion compensation result with the DISTORTIONCOMPENSATIONRESULT tag and a GUID, one
 * level below SdcOptimizationResultRef, whose (type, GUID) constructor receives that tag. An
 * optimization-result reference, a business-entity reference or a generic SdcRef can also be
 * narrowed into it; those overloads and the string overload do nothing here beyond forwarding to
 * the base.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
public class SdcDistortionCompensationResultRef : SdcOptimizationResultRef
{
   // Constructors
   public SdcDistortionCompensationResultRef(SdcDistortionCompensationResultRef source) : base(source) {}
   public SdcDistortionCompensationResultRef(System.String source) : base(source) {}
   public SdcDistortionCompensationResultRef() : base("DISTORTIONCOMPENSATIONRESULT", System.Guid.NewGuid()) {}
   public SdcDistortionCompensationResultRef(SdcOptimizationResultRef source) : base(source) {}
   public SdcDistortionCompensationResultRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
   public SdcDistortionCompensationResultRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
   public SdcDistortionCompensationResultRef(cruiser.generated.SdcRef source) : base(source) {}
   public SdcDistortionCompensationResultRef(System.Guid source) : base("DISTORTIONCOMPENSATIONRESULT", source) {}

   // Static Properties
   public static SdcDistortionCompensationResultRef Empty = new SdcDistortionCompensationResultRef(System.Guid.Empty );

} // class SdcDistortionCompensationResultRef

} // namespace cruiser.lanrefen.ws.am.v1_0_0
