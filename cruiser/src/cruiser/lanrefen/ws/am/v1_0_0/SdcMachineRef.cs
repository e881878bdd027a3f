/*
 * Base reference type for machines, pairing a type tag with a GUID. Unlike its subclasses it
 * exposes a public (type, GUID) constructor, which SdcAdditiveMachineRef uses to put its own tag
 * on the reference; the parameterless constructor and Empty use the MACHINE tag.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
public class SdcMachineRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
{
   // Constructors
   public SdcMachineRef(SdcMachineRef source) : base(source) {}
   public SdcMachineRef(System.String source) : base(source) {}
   public SdcMachineRef() : base("MACHINE", System.Guid.NewGuid()) {}
   public SdcMachineRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
   public SdcMachineRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
   public SdcMachineRef(cruiser.generated.SdcRef source) : base(source) {}
   public SdcMachineRef(System.String type, System.Guid source) : base(type, source) {}

   // Static Properties
   public static SdcMachineRef Empty = new SdcMachineRef("MACHINE", System.Guid.Empty);

} // class SdcMachineRef

} // namespace cruiser.lanrefen.ws.am.v1_0_0
