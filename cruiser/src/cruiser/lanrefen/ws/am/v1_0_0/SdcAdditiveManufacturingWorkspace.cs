/*
 * Aggregates one additive manufacturing job: the machine, a powder material reference, build
 * parameters, build results, and two string-keyed maps of manifest references and simulation
 * results, each bound to a JSON key by Newtonsoft attributes. Each field declared here starts
 * non-null, so a fresh workspace can be read without null checks. Clone runs the copy constructor,
 * which clones the owned objects and rebuilds both maps.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{

[JsonObject]
public class SdcAdditiveManufacturingWorkspace : cruiser.lanrefen.ws.v1_0_0.SdcWorkspace
{
   // Public Properties
   [JsonProperty("machine")]
   public SdcAdditiveMachine Machine = new SdcAdditiveMachine();

   [JsonProperty("powderMaterial")]
   public cruiser.lanrefen.mat.v1_0_0.SdcMaterialRef PowderMaterial = new cruiser.lanrefen.mat.v1_0_0.SdcMaterialRef();

   [JsonProperty("buildParameters")]
   public SdcBuildParameters BuildParameters = new SdcBuildParameters();

   [JsonProperty("buildResults")]
   public SdcBuildResults BuildResults = new SdcBuildResults();

   [JsonProperty("manifests")]
   public Dictionary<System.String, cruiser.lanrefen.prd.v1_0_0.SdcManifestRef> Manifests = new Dictionary<System.String, cruiser.lanrefen.prd.v1_0_0.SdcManifestRef>();

   [JsonProperty("results")]
   public Dictionary<System.String, SdcSimulationResults> Results = new Dictionary<System.String, SdcSimulationResults>();

   // Constructors
   public SdcAdditiveManufacturingWorkspace()
   { }

   /// <summary>
   /// Needs Machine, BuildParameters, BuildResults and each Results value to be non-null, since
   /// Clone is called on them; PowderMaterial is assigned, not cloned.
   /// </summary>
   public SdcAdditiveManufacturingWorkspace(SdcAdditiveManufacturingWorkspace source) : base(source)
   {
      Machine = (SdcAdditiveMachine)source.Machine.Clone();
      PowderMaterial = source.PowderMaterial;
      BuildParameters = (SdcBuildParameters)source.BuildParameters.Clone();
      BuildResults = (SdcBuildResults)source.BuildResults.Clone();
      // Builds a new dictionary, so keys added to or removed from the copy leave the source alone,
      // but its values are assigned as they are rather than cloned.
      Manifests = source.Manifests.ToDictionary(entry => entry.Key, entry => entry.Value);
      Results = source.Results.ToDictionary(entry => entry.Key, entry => (SdcSimulationResults)entry.Value.Clone());
   }

   // SdcNode Overrides
   public override object Clone()
   {
      return new SdcAdditiveManufacturingWorkspace(this);
   }

   protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.am:AdditiveManufacturingWorkspace-1.0.0"; } } 

} // class SdcAdditiveManufacturingWorkspace

} // namespace cruiser.lanrefen.ws.am.v1_0_0
