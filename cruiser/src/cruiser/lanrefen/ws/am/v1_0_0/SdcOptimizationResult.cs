/*
 * Abstract base for optimization results with no fields of its own; it does not override Clone,
 * which SdcDistortionCompensationResult and SdcSupportOptimizationResult each override to return
 * their own type.
 */
using cruiser.lanrefen.prd.v1_0_0;
using cruiser.generated;
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
[JsonObject]
public abstract class SdcOptimizationResult : SdcBusinessEntity
{
   // Constructors
   public SdcOptimizationResult()
   { }

   public SdcOptimizationResult(SdcOptimizationResult source) : base(source) {}

   // SdcNode Overrides
   protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.am:OptimizationResult-1.0.0"; } } 

} // class SdcOptimizationResult

} // namespace cruiser.lanrefen.ws.am.v1_0_0
