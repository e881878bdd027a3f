/*
 * Names a base plate with the BASEPLATE tag and a GUID, derived from SdcAdditiveBodyRef. A default
 * instance gets a new GUID each time, Empty is one static instance built from System.Guid.Empty,
 * and the other overloads forward their argument to the base.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
public class SdcBasePlateRef : SdcAdditiveBodyRef
{
   // Constructors
   public SdcBasePlateRef(SdcBasePlateRef source) : base(source) {}
   public SdcBasePlateRef(System.String source) : base(source) {}
   public SdcBasePlateRef() : base("BASEPLATE", System.Guid.NewGuid()) {}
   public SdcBasePlateRef(SdcAdditiveBodyRef source) : base(source) {}
   public SdcBasePlateRef(cruiser.lanrefen.prd.v1_0_0.SdcPartRef source) : base(source) {}
   public SdcBasePlateRef(cruiser.lanrefen.prd.v1_0_0.SdcComponentRef source) : base(source) {}
   public SdcBasePlateRef(cruiser.generated.SdcRef source) : base(source) {}
   public SdcBasePlateRef(System.Guid source) : base("BASEPLATE", source) {}

   // Static Properties
   public static SdcBasePlateRef Empty = new SdcBasePlateRef(System.Guid.Empty );

} // class SdcBasePlateRef

} // namespace cruiser.lanrefen.ws.am.v1_0_0
