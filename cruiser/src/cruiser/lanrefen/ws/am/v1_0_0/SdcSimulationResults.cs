/*
 * Describes one simulation result: a type string and attribute name, a buffer accessor for the
 * data, a palette file reference and a data point named range. Clone copies the strings directly,
 * clones Buffer and Range, and assigns Palette without cloning, so Buffer and Range must be
 * non-null when copying. The workspace stores these by string key in its Results map and clones
 * each one when it is copied.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
[JsonObject]
public class SdcSimulationResults : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
{
   // Public Properties
   [JsonProperty("type")]
   public System.String Type = "";

   [JsonProperty("buffer")]
   public cruiser.lanrefen.rt.v1_0_0.SdcBufferAccessor Buffer = new cruiser.lanrefen.rt.v1_0_0.SdcBufferAccessor();

   [JsonProperty("attribute")]
   public System.String Attribute = "";

   [JsonProperty("palette")]
   public cruiser.lanrefen.fs.v1_0_0.SdcFileRef Palette = new cruiser.lanrefen.fs.v1_0_0.SdcFileRef();

   [JsonProperty("range")]
   public cruiser.lanrefen.rt.v1_0_0.SdcDataPoint Range = new cruiser.lanrefen.rt.v1_0_0.SdcDataPoint();

   // Constructors
   public SdcSimulationResults()
   { }

   public SdcSimulationResults(SdcSimulationResults source) : base(source)
   {
      Type = source.Type;
      Buffer = (cruiser.lanrefen.rt.v1_0_0.SdcBufferAccessor)source.Buffer.Clone();
      Attribute = source.Attribute;
      Palette = source.Palette;
      Range = (cruiser.lanrefen.rt.v1_0_0.SdcDataPoint)source.Range.Clone();
   }

   // SdcNode Overrides
   public override object Clone()
   {
      return new SdcSimulationResults(this);
   }

   protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.am:SimulationResults-1.0.0"; } } 

} // class SdcSimulationResults

} // namespace cruiser.lanrefen.ws.am.v1_0_0
