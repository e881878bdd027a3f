/*
 * Collects what a build produced: an optional optimization result, build time and cost, two maps
 * of video objects for distortion and stress simulation, and a map of build files, all keyed by
 * string. OptimizationResult is the only field without an initializer, so it stays null until a
 * result is assigned. Copies clone the time, cost and optimization result but rebuild the three
 * maps with their values carried over uncloned.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{

[JsonObject]
public class SdcBuildResults : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
{
   // Public Properties
   [JsonProperty("optimizationResult")]
   public SdcOptimizationResult OptimizationResult;

   [JsonProperty("buildTime")]
   public cruiser.lanrefen.st.v1_0_0.SdcTime BuildTime = new cruiser.lanrefen.st.v1_0_0.SdcTime();

   [JsonProperty("buildCosts")]
   public cruiser.lanrefen.st.v1_0_0.SdcCurrency BuildCosts = new cruiser.lanrefen.st.v1_0_0.SdcCurrency();

   [JsonProperty("simulationResultDistortion")]
   public Dictionary<System.String, cruiser.lanrefen.art.v1_0_0.SdcVideoObject> SimulationResultDistortion = new Dictionary<System.String, cruiser.lanrefen.art.v1_0_0.SdcVideoObject>();

   [JsonProperty("simulationResultStress")]
   public Dictionary<System.String, cruiser.lanrefen.art.v1_0_0.SdcVideoObject> SimulationResultStress = new Dictionary<System.String, cruiser.lanrefen.art.v1_0_0.SdcVideoObject>();

   [JsonProperty("buildFiles")]
   public Dictionary<System.String, cruiser.lanrefen.rt.v1_0_0.SdcDataObject> BuildFiles = new Dictionary<System.String, cruiser.lanrefen.rt.v1_0_0.SdcDataObject>();

   // Constructors
   public SdcBuildResults()
   { }

   public SdcBuildResults(SdcBuildResults source) : base(source)
   {
      BuildTime = (cruiser.lanrefen.st.v1_0_0.SdcTime)source.BuildTime.Clone();
      BuildCosts = (cruiser.lanrefen.st.v1_0_0.SdcCurrency)source.BuildCosts.Clone();
      SimulationResultDistortion = source.SimulationResultDistortion.ToDictionary(entry => entry.Key, entry => entry.Value);
      SimulationResultStress = source.SimulationResultStress.ToDictionary(entry => entry.Key, entry => entry.Value);
      // OptimizationResult is typed as the abstract base, so Clone dispatches to the concrete
      // subclass's override and the copy keeps that runtime type; the null check keeps results
      // without an optimization copyable.
      OptimizationResult = source.OptimizationResult != null ? (SdcOptimizationResult)source.OptimizationResult.Clone() : null;
      BuildFiles = source.BuildFiles.ToDictionary(entry => entry.Key, entry => entry.Value);
   }

   // SdcNode Overrides
   public override object Clone()
   {
      return new SdcBuildResults(this);
   }

   protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.am:BuildResults-1.0.0"; } } 

} // class SdcBuildResults

} // namespace cruiser.lanrefen.ws.am.v1_0_0
