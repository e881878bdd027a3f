/*
 * Names an additive part with the ADDITIVEPART tag and a GUID, on top of SdcAdditiveBodyRef. It
 * also accepts body, part, component and generic references, all passed to the base unchanged;
 * only the parameterless and GUID constructors fix the tag here.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
public class SdcAdditivePartRef : SdcAdditiveBodyRef
{
   // Constructors
   public SdcAdditivePartRef(SdcAdditivePartRef source) : base(source) {}
   public SdcAdditivePartRef(System.String source) : base(source) {}
   public SdcAdditivePartRef() : base("ADDITIVEPART", System.Guid.NewGuid()) {}
   public SdcAdditivePartRef(SdcAdditiveBodyRef source) : base(source) {}
   public SdcAdditivePartRef(cruiser.lanrefen.prd.v1_0_0.SdcPartRef source) : base(source) {}
   public SdcAdditivePartRef(cruiser.lanrefen.prd.v1_0_0.SdcComponentRef source) : base(source) {}
   public SdcAdditivePartRef(cruiser.generated.SdcRef source) : base(source) {}
   public SdcAdditivePartRef(System.Guid source) : base("ADDITIVEPART", source) {}

   // Static Properties
   public static SdcAdditivePartRef Empty = new SdcAdditivePartRef(System.Guid.Empty );

} // class SdcAdditivePartRef

} // namespace cruiser.lanrefen.ws.am.v1_0_0
