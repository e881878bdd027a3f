using cruiser.lanrefen.mt.v1_0_0;
using Newtonsoft.Json;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// How to build a Line.
	/// </summary>

	[JsonObject]
	public class SdcLine : SdcCurve
	{
	/// <summary>
	/// Starting point of line.
	/// </summary>
		[JsonProperty("start")]
		public SdcVector3 Start = new SdcVector3();
	/// <summary>
	/// Ending point of line.
	/// </summary>
		[JsonProperty("end")]
		public SdcVector3 End = new SdcVector3();
	/// <summary>
	/// A vector, normal to the start of the curve.
	/// </summary>
		[JsonProperty("normal")]
		public SdcVector3 Normal = new SdcVector3();
	
		public SdcLine()
		{
		}
	
	
		public SdcLine(SdcLine source)
		: base(source)
		{
			// Each vector is cloned, so the copy never shares a Start, End or Normal instance with
			// the source; a null vector on the source throws here.
			Start = (SdcVector3)source.Start.Clone();
			End = (SdcVector3)source.End.Clone();
			Normal = (SdcVector3)source.Normal.Clone();
		}
	
		public override object Clone()
		{
			// The copy constructor does the deep copy; keep new fields in it or clones will lose
			// them.
			return new SdcLine(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				// Versioned type tag written to JSON; changing it alters the wire format for this
				// shape.
				return "cruiser.lanrefen.mg:Line-1.0.0";
			}
		}
	}
}
