/*
 * Names an additive manufacturing workspace by a type tag and GUID on top of SdcWorkspaceRef. The
 * parameterless constructor pairs the ADDITIVEMANUFACTURINGWORKSPACE tag with a new GUID, the GUID
 * overload pairs it with the caller's GUID, and Empty is one shared instance built from
 * System.Guid.Empty under that tag.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
public class SdcAdditiveManufacturingWorkspaceRef : cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef
{
   // Constructors
   public SdcAdditiveManufacturingWorkspaceRef(SdcAdditiveManufacturingWorkspaceRef source) : base(source) {}
   public SdcAdditiveManufacturingWorkspaceRef(System.String source) : base(source) {}
   public SdcAdditiveManufacturingWorkspaceRef() : base("ADDITIVEMANUFACTURINGWORKSPACE", System.Guid.NewGuid()) {}
   /// <summary>
   /// The overloads taking wider reference types all forward to the base, so narrowing a general
   /// reference into this type adds no checks here.
   /// </summary>
   public SdcAdditiveManufacturingWorkspaceRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source) {}
   public SdcAdditiveManufacturingWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
   public SdcAdditiveManufacturingWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
   public SdcAdditiveManufacturingWorkspaceRef(cruiser.generated.SdcRef source) : base(source) {}
   public SdcAdditiveManufacturingWorkspaceRef(System.Guid source) : base("ADDITIVEMANUFACTURINGWORKSPACE", source) {}

   // Static Properties
   public static SdcAdditiveManufacturingWorkspaceRef Empty = new SdcAdditiveManufacturingWorkspaceRef(System.Guid.Empty );

} // class SdcAdditiveManufacturingWorkspaceRef

} // namespace cruiser.lanrefen.ws.am.v1_0_0
