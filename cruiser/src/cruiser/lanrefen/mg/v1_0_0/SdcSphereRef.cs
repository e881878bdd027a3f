/*
 * Typed reference to an SdcSphere under SdcSurfaceRef; constructors copy a sphere, surface,
 * geometry or plain SdcRef, or pair SPHERE with a Guid.
 */
using cruiser.generated;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcSphere
	/// </summary>
	public class SdcSphereRef : SdcSurfaceRef
	{
		public SdcSphereRef(SdcSphereRef source)
		: base(source)
		{
		}
	
		public SdcSphereRef(string source)
		: base(source)
		{
		}
	
		public SdcSphereRef()
		: base("SPHERE", System.Guid.NewGuid())
		{
		}
	
		public SdcSphereRef(SdcSurfaceRef source)
		: base(source)
		{
		}
	
		public SdcSphereRef(SdcGeometryRef source)
		: base(source)
		{
		}
	
		public SdcSphereRef(SdcRef source)
		: base(source)
		{
		}
	
		/// <summary>
		/// Goes through SdcSurfaceRef's (type, Guid) constructor, so SPHERE rather than SURFACE
		/// becomes the tag.
		/// </summary>
		public SdcSphereRef(System.Guid source)
		: base("SPHERE", source)
		{
		}
	
		public static SdcSphereRef Empty = new SdcSphereRef(System.Guid.Empty);
	}
}
