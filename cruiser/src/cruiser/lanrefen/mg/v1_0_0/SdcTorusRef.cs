/*
 * Typed reference to an SdcTorus under SdcSurfaceRef; constructors copy a torus, surface, geometry
 * or plain SdcRef, or pair TORUS with a Guid.
 */
using cruiser.generated;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcTorus
	/// </summary>
	public class SdcTorusRef : SdcSurfaceRef
	{
		public SdcTorusRef(SdcTorusRef source)
		: base(source)
		{
		}
	
		public SdcTorusRef(string source)
		: base(source)
		{
		}
	
		public SdcTorusRef()
		: base("TORUS", System.Guid.NewGuid())
		{
		}
	
		public SdcTorusRef(SdcSurfaceRef source)
		: base(source)
		{
		}
	
		public SdcTorusRef(SdcGeometryRef source)
		: base(source)
		{
		}
	
		public SdcTorusRef(SdcRef source)
		: base(source)
		{
		}
	
		public SdcTorusRef(System.Guid source)
		: base("TORUS", source)
		{
		}
	
		/// <summary>
		/// Static instance shared across callers, built from Guid.Empty through the Guid
		/// constructor.
		/// </summary>
		public static SdcTorusRef Empty = new SdcTorusRef(System.Guid.Empty);
	}
}
