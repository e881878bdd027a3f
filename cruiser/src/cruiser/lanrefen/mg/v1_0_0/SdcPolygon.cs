using cruiser.lanrefen.mt.v1_0_0;
using Newtonsoft.Json;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// How to build a Polygon.
	/// </summary>

	[JsonObject]
	public class SdcPolygon : SdcGeometry
	{
	/// <summary>
	/// Polygon inscribe diameter.
	/// </summary>
		[JsonProperty("diameter")]
		public double Diameter;
	/// <summary>
	/// Polygon number of sides.
	/// </summary>
		[JsonProperty("numberOfSides")]
		public int NumberOfSides;
	/// <summary>
	/// True if the line is internal.
	/// </summary>
		[JsonProperty("internal")]
		public bool? Internal;
	/// <summary>
	/// A vector, defining the angle.
	/// </summary>
		[JsonProperty("angleVector")]
		public SdcVector3 AngleVector;
	/// <summary>
	/// Center of polygon.
	/// </summary>
		[JsonProperty("center")]
		public SdcVector3 Center = new SdcVector3();
	/// <summary>
	/// A vector, normal to the surface of the polygon.
	/// </summary>
		[JsonProperty("normal")]
		public SdcVector3 Normal = new SdcVector3();
	
		public SdcPolygon()
		{
		}
	
	
		public SdcPolygon(SdcPolygon source)
		: base(source)
		{
			// Center and Normal must be non-null on the source; they are cloned unconditionally.
			Center = (SdcVector3)source.Center.Clone();
			Normal = (SdcVector3)source.Normal.Clone();
			Diameter = source.Diameter;
			// NumberOfSides is copied as is; nothing here checks its range.
			NumberOfSides = source.NumberOfSides;
			Internal = source.Internal;
			// AngleVector is optional, so null is carried over as null.
			AngleVector = (source.AngleVector == null ? null : (SdcVector3)source.AngleVector.Clone());
		}
	
		public override object Clone()
		{
			return new SdcPolygon(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.mg:Polygon-1.0.0";
			}
		}
	}
}
