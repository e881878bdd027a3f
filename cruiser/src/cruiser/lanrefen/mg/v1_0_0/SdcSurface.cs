/*
 * Abstract surface layer between SdcGeometry and SdcPlane, SdcSphere and SdcTorus; it declares no
 * fields, so copying just defers to SdcGeometry.
 */
using Newtonsoft.Json;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// How to build a Surface.
	/// </summary>

	[JsonObject]
	public abstract class SdcSurface : SdcGeometry
	{
		public SdcSurface()
		{
		}
	
	
		public SdcSurface(SdcSurface source)
		: base(source)
		{
		}
	
	
		protected override string SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.mg:Surface-1.0.0";
			}
		}
	}
}
