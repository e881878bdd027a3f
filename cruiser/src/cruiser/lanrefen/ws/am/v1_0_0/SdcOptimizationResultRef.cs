/*
 * Base reference for optimization results, pairing a type tag with a GUID on top of
 * SdcBusinessEntityRef. Its public (type, GUID) constructor lets a subclass such as
 * SdcDistortionCompensationResultRef supply its own tag, while the parameterless constructor and
 * Empty use OPTIMIZATIONRESULT.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
public class SdcOptimizationResultRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
{
   // Constructors
   public SdcOptimizationResultRef(SdcOptimizationResultRef source) : base(source) {}
   public SdcOptimizationResultRef(System.String source) : base(source) {}
   public SdcOptimizationResultRef() : base("OPTIMIZATIONRESULT", System.Guid.NewGuid()) {}
   public SdcOptimizationResultRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
   public SdcOptimizationResultRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
   public SdcOptimizationResultRef(cruiser.generated.SdcRef source) : base(source) {}
   public SdcOptimizationResultRef(System.String type, System.Guid source) : base(type, source) {}

   // Static Properties
   public static SdcOptimizationResultRef Empty = new SdcOptimizationResultRef("OPTIMIZATIONRESULT", System.Guid.Empty);

} // class SdcOptimizationResultRef

} // namespace cruiser.lanrefen.ws.am.v1_0_0
