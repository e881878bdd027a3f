/*
 * An additive body extended with two flags, whether a machining allowance is present and whether
 * shape compensation applies, both false until set. Clone goes through the copy constructor, which
 * lets SdcAdditiveBody copy its part before the two flags are copied.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
[JsonObject]
public class SdcAdditivePart : SdcAdditiveBody
{
   // Public Properties
   [JsonProperty("machiningAllowanceExisting")]
   public System.Boolean MachiningAllowanceExisting;

   [JsonProperty("shapeCompensation")]
   public System.Boolean ShapeCompensation;

   // Constructors
   public SdcAdditivePart()
   { }

   public SdcAdditivePart(SdcAdditivePart source) : base(source)
   {
      MachiningAllowanceExisting = source.MachiningAllowanceExisting;
      ShapeCompensation = source.ShapeCompensation;
   }

   // SdcNode Overrides
   public override object Clone()
   {
      return new SdcAdditivePart(this);
   }

   protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.am:AdditivePart-1.0.0"; } } 

} // class SdcAdditivePart

} // namespace cruiser.lanrefen.ws.am.v1_0_0
