/*
 * Reference to any surface geometry and the base for plane, sphere and torus refs; unlike the leaf
 * refs, its Guid constructor also takes the type tag.
 */
using cruiser.generated;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcSurface
	/// </summary>
	public class SdcSurfaceRef : SdcGeometryRef
	{
		public SdcSurfaceRef(SdcSurfaceRef source)
		: base(source)
		{
		}
	
		public SdcSurfaceRef(string source)
		: base(source)
		{
		}
	
		/// <summary>
		/// Draws a new random Guid tagged SURFACE.
		/// </summary>
		public SdcSurfaceRef()
		: base("SURFACE", System.Guid.NewGuid())
		{
		}
	
		public SdcSurfaceRef(SdcGeometryRef source)
		: base(source)
		{
		}
	
		public SdcSurfaceRef(SdcRef source)
		: base(source)
		{
		}
	
		public SdcSurfaceRef(string type, System.Guid source)
		: base(type, source)
		{
		}
	
		/// <summary>
		/// Static Empty SdcSurfaceRef
		/// </summary>
		public static SdcSurfaceRef Empty = new SdcSurfaceRef("SURFACE", System.Guid.Empty);
	}
}
