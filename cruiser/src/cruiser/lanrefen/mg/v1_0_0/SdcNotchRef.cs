/*
 * Typed reference to an SdcNotch, derived directly from SdcGeometryRef rather than a curve or
 * surface ref; Guid-based constructors tag it NOTCH.
 */
using cruiser.generated;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcNotch
	/// </summary>
	public class SdcNotchRef : SdcGeometryRef
	{
		public SdcNotchRef(SdcNotchRef source)
		: base(source)
		{
		}
	
		public SdcNotchRef(string source)
		: base(source)
		{
		}
	
		/// <summary>
		/// Each call draws a new random Guid.
		/// </summary>
		public SdcNotchRef()
		: base("NOTCH", System.Guid.NewGuid())
		{
		}
	
		public SdcNotchRef(SdcGeometryRef source)
		: base(source)
		{
		}
	
		public SdcNotchRef(SdcRef source)
		: base(source)
		{
		}
	
		public SdcNotchRef(System.Guid source)
		: base("NOTCH", source)
		{
		}
	
		public static SdcNotchRef Empty = new SdcNotchRef(System.Guid.Empty);
	}
}
