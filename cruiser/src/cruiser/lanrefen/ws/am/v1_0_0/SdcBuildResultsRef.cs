/*
 * Names a set of build results with the BUILDRESULTS tag and a GUID, derived from
 * SdcBusinessEntityRef. Only the parameterless and GUID constructors set that tag; every other
 * overload passes its argument to the base unchanged.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
public class SdcBuildResultsRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
{
   // Constructors
   public SdcBuildResultsRef(SdcBuildResultsRef source) : base(source) {}
   public SdcBuildResultsRef(System.String source) : base(source) {}
   public SdcBuildResultsRef() : base("BUILDRESULTS", System.Guid.NewGuid()) {}
   public SdcBuildResultsRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
   public SdcBuildResultsRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
   public SdcBuildResultsRef(cruiser.generated.SdcRef source) : base(source) {}
   public SdcBuildResultsRef(System.Guid source) : base("BUILDRESULTS", source) {}

   // Static Properties
   public static SdcBuildResultsRef Empty = new SdcBuildResultsRef(System.Guid.Empty );

} // class SdcBuildResultsRef

} // namespace cruiser.lanrefen.ws.am.v1_0_0
