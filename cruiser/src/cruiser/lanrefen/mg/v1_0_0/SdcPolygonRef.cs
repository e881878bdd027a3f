/*
 * Typed reference to an SdcPolygon, derived from SdcGeometryRef; constructors copy a polygon,
 * geometry or plain SdcRef, or pair the POLYGON tag with a Guid.
 */
using cruiser.generated;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcPolygon
	/// </summary>
	public class SdcPolygonRef : SdcGeometryRef
	{
		public SdcPolygonRef(SdcPolygonRef source)
		: base(source)
		{
		}
	
		public SdcPolygonRef(string source)
		: base(source)
		{
		}
	
		public SdcPolygonRef()
		: base("POLYGON", System.Guid.NewGuid())
		{
		}
	
		public SdcPolygonRef(SdcGeometryRef source)
		: base(source)
		{
		}
	
		public SdcPolygonRef(SdcRef source)
		: base(source)
		{
		}
	
		public SdcPolygonRef(System.Guid source)
		: base("POLYGON", source)
		{
		}
	
		/// <summary>
		/// Static instance shared across callers, built from Guid.Empty.
		/// </summary>
		public static SdcPolygonRef Empty = new SdcPolygonRef(System.Guid.Empty);
	}
}
