/*
 * Holds the process settings for a build: a process id and build strategy as strings, plus layer
 * thickness, recoater time, laser power and laser speed as typed quantities. Strings default to
 * empty and quantities to fresh instances, so none is null on a new object. Clone builds a copy
 * whose quantities are cloned while the strings are copied as they are, which suffices because
 * .NET strings are immutable.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
[JsonObject]
public class SdcBuildParameters : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
{
   // Public Properties
   [JsonProperty("processId")]
   public System.String ProcessId = "";

   [JsonProperty("layerThickness")]
   public cruiser.lanrefen.st.v1_0_0.SdcLength LayerThickness = new cruiser.lanrefen.st.v1_0_0.SdcLength();

   [JsonProperty("recoaterTime")]
   public cruiser.lanrefen.st.v1_0_0.SdcTime RecoaterTime = new cruiser.lanrefen.st.v1_0_0.SdcTime();

   [JsonProperty("laserPower")]
   public cruiser.lanrefen.st.v1_0_0.SdcPower LaserPower = new cruiser.lanrefen.st.v1_0_0.SdcPower();

   [JsonProperty("laserSpeed")]
   public cruiser.lanrefen.st.v1_0_0.SdcVelocity LaserSpeed = new cruiser.lanrefen.st.v1_0_0.SdcVelocity();

   [JsonProperty("buildStrategy")]
   public System.String BuildStrategy = "";

   // Constructors
   public SdcBuildParameters()
   { }

   public SdcBuildParameters(SdcBuildParameters source) : base(source)
   {
      ProcessId = source.ProcessId;
      // Each quantity must be non-null here, as Clone is called on it.
      LayerThickness = (cruiser.lanrefen.st.v1_0_0.SdcLength)source.LayerThickness.Clone();
      RecoaterTime = (cruiser.lanrefen.st.v1_0_0.SdcTime)source.RecoaterTime.Clone();
      LaserPower = (cruiser.lanrefen.st.v1_0_0.SdcPower)source.LaserPower.Clone();
      LaserSpeed = (cruiser.lanrefen.st.v1_0_0.SdcVelocity)source.LaserSpeed.Clone();
      BuildStrategy = source.BuildStrategy;
   }

   // SdcNode Overrides
   public override object Clone()
   {
      return new SdcBuildParameters(this);
   }

   protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.am:BuildParameters-1.0.0"; } } 

} // class SdcBuildParameters

} // namespace cruiser.lanrefen.ws.am.v1_0_0
