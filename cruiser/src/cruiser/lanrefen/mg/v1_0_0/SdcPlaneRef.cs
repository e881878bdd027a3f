/*
 * Typed reference to an SdcPlane under SdcSurfaceRef; constructors forward to the surface ref,
 * accepting a plane, surface, geometry or plain SdcRef to copy.
 */
using cruiser.generated;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcPlane
	/// </summary>
	public class SdcPlaneRef : SdcSurfaceRef
	{
		public SdcPlaneRef(SdcPlaneRef source)
		: base(source)
		{
		}
	
		public SdcPlaneRef(string source)
		: base(source)
		{
		}
	
		public SdcPlaneRef()
		: base("PLANE", System.Guid.NewGuid())
		{
		}
	
		public SdcPlaneRef(SdcSurfaceRef source)
		: base(source)
		{
		}
	
		public SdcPlaneRef(SdcGeometryRef source)
		: base(source)
		{
		}
	
		public SdcPlaneRef(SdcRef source)
		: base(source)
		{
		}
	
		/// <summary>
		/// Resolves to SdcSurfaceRef's (type, Guid) constructor, which passes PLANE on to
		/// SdcGeometryRef.
		/// </summary>
		public SdcPlaneRef(System.Guid source)
		: base("PLANE", source)
		{
		}
	
		public static SdcPlaneRef Empty = new SdcPlaneRef(System.Guid.Empty);
	}
}
