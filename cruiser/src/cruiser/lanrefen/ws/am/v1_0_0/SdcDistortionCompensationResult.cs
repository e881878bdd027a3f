/*
 * An optimization result made of a compensated additive part plus support structures keyed by
 * string. The copy constructor clones Part, so Part must be non-null, and rebuilds the map so its
 * keys can change independently, while each SdcSupportStructure value is carried over without
 * cloning.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{

[JsonObject]
public class SdcDistortionCompensationResult : SdcOptimizationResult
{
   // Public Properties
   [JsonProperty("part")]
   public SdcAdditivePart Part = new SdcAdditivePart();

   [JsonProperty("supportStructure")]
   public Dictionary<System.String, SdcSupportStructure> SupportStructure = new Dictionary<System.String, SdcSupportStructure>();

   // Constructors
   public SdcDistortionCompensationResult()
   { }

   public SdcDistortionCompensationResult(SdcDistortionCompensationResult source) : base(source)
   {
      Part = (SdcAdditivePart)source.Part.Clone();
      SupportStructure = source.SupportStructure.ToDictionary(entry => entry.Key, entry => entry.Value);
   }

   // SdcNode Overrides
   public override object Clone()
   {
      return new SdcDistortionCompensationResult(this);
   }

   protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.am:DistortionCompensationResult-1.0.0"; } } 

} // class SdcDistortionCompensationResult

} // namespace cruiser.lanrefen.ws.am.v1_0_0
