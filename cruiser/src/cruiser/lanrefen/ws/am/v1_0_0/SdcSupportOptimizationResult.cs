/*
 * An optimization result holding only support structures keyed by string. Its copy constructor
 * rebuilds the map, so adding or removing keys on a clone leaves the source untouched, but the
 * SdcSupportStructure values are carried over without cloning.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{

[JsonObject]
public class SdcSupportOptimizationResult : SdcOptimizationResult
{
   // Public Properties
   [JsonProperty("supportStructure")]
   public Dictionary<System.String, SdcSupportStructure> SupportStructure = new Dictionary<System.String, SdcSupportStructure>();

   // Constructors
   public SdcSupportOptimizationResult()
   { }

   public SdcSupportOptimizationResult(SdcSupportOptimizationResult source) : base(source)
   {
      SupportStructure = source.SupportStructure.ToDictionary(entry => entry.Key, entry => entry.Value);
   }

   // SdcNode Overrides
   public override object Clone()
   {
      return new SdcSupportOptimizationResult(this);
   }

   protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.am:SupportOptimizationResult-1.0.0"; } } 

} // class SdcSupportOptimizationResult

} // namespace cruiser.lanrefen.ws.am.v1_0_0
