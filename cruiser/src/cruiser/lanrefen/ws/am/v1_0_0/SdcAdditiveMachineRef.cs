/*
 * Names an additive machine by a type tag plus a GUID, layered on SdcMachineRef. Apart from the
 * two constructors that fix the ADDITIVEMACHINE tag, every constructor passes its argument to the
 * base unchanged, so any conversion rules live there.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
public class SdcAdditiveMachineRef : SdcMachineRef
{
   // Constructors
   public SdcAdditiveMachineRef(SdcAdditiveMachineRef source) : base(source) {}
   public SdcAdditiveMachineRef(System.String source) : base(source) {}
   /// <summary>
   /// Calls System.Guid.NewGuid on each construction, so two default instances get different GUIDs.
   /// </summary>
   public SdcAdditiveMachineRef() : base("ADDITIVEMACHINE", System.Guid.NewGuid()) {}
   public SdcAdditiveMachineRef(SdcMachineRef source) : base(source) {}
   public SdcAdditiveMachineRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
   public SdcAdditiveMachineRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
   public SdcAdditiveMachineRef(cruiser.generated.SdcRef source) : base(source) {}
   public SdcAdditiveMachineRef(System.Guid source) : base("ADDITIVEMACHINE", source) {}

   // Static Properties
   public static SdcAdditiveMachineRef Empty = new SdcAdditiveMachineRef(System.Guid.Empty );

} // class SdcAdditiveMachineRef

} // namespace cruiser.lanrefen.ws.am.v1_0_0
