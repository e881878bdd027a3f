/*
 * Typed reference to an SdcPoint, which is modelled as a curve, so it derives from SdcCurveRef;
 * constructors accept a point, curve, geometry or plain SdcRef.
 */
using cruiser.generated;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcPoint
	/// </summary>
	public class SdcPointRef : SdcCurveRef
	{
		public SdcPointRef(SdcPointRef source)
		: base(source)
		{
		}
	
		public SdcPointRef(string source)
		: base(source)
		{
		}
	
		/// <summary>
		/// A new random Guid each call, tagged POINT.
		/// </summary>
		public SdcPointRef()
		: base("POINT", System.Guid.NewGuid())
		{
		}
	
		public SdcPointRef(SdcCurveRef source)
		: base(source)
		{
		}
	
		public SdcPointRef(SdcGeometryRef source)
		: base(source)
		{
		}
	
		public SdcPointRef(SdcRef source)
		: base(source)
		{
		}
	
		public SdcPointRef(System.Guid source)
		: base("POINT", source)
		{
		}
	
		public static SdcPointRef Empty = new SdcPointRef(System.Guid.Empty);
	}
}
