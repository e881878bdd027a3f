/*
 * An additive body that also carries a material reference, started as a new SdcMaterialRef. The
 * copy constructor assigns Material directly instead of cloning it.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
[JsonObject]
public class SdcBasePlate : SdcAdditiveBody
{
   // Public Properties
   [JsonProperty("material")]
   public cruiser.lanrefen.mat.v1_0_0.SdcMaterialRef Material = new cruiser.lanrefen.mat.v1_0_0.SdcMaterialRef();

   // Constructors
   public SdcBasePlate()
   { }

   public SdcBasePlate(SdcBasePlate source) : base(source)
   {
      Material = source.Material;
   }

   // SdcNode Overrides
   public override object Clone()
   {
      return new SdcBasePlate(this);
   }

   protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.am:BasePlate-1.0.0"; } } 

} // class SdcBasePlate

} // namespace cruiser.lanrefen.ws.am.v1_0_0
