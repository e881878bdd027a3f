using cruiser.lanrefen.mt.v1_0_0;
using Newtonsoft.Json;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// How to build a Slot.
	/// </summary>

	[JsonObject]
	public class SdcSlot : SdcGeometry
	{
	/// <summary>
	/// Length of slot in the normal direction.
	/// </summary>
		[JsonProperty("length")]
		public double Length;
	/// <summary>
	/// Width of slot.
	/// </summary>
		[JsonProperty("width")]
		public double Width;
	/// <summary>
	/// True if the slot is internal.
	/// </summary>
		[JsonProperty("internal")]
		public bool? Internal;
	/// <summary>
	/// A vector, defining the angle of the slot.
	/// </summary>
		[JsonProperty("angleVector")]
		public SdcVector3 AngleVector;
	/// <summary>
	/// Radius of slot corners.
	/// </summary>
		[JsonProperty("cornerRadius")]
		public double? CornerRadius;
	/// <summary>
	/// Center of slot.
	/// </summary>
		[JsonProperty("center")]
		public SdcVector3 Center = new SdcVector3();
	/// <summary>
	/// A vector, normal to the slot.
	/// </summary>
		[JsonProperty("normal")]
		public SdcVector3 Normal = new SdcVector3();
	
		public SdcSlot()
		{
		}
	
	
		public SdcSlot(SdcSlot source)
		: base(source)
		{
			// Center and Normal must be non-null on the source; they are cloned unconditionally.
			Center = (SdcVector3)source.Center.Clone();
			Normal = (SdcVector3)source.Normal.Clone();
			Length = source.Length;
			Width = source.Width;
			Internal = source.Internal;
			// AngleVector is optional and has no default, so null is kept instead of cloned.
			AngleVector = (source.AngleVector == null ? null : (SdcVector3)source.AngleVector.Clone());
			// CornerRadius is a nullable value type, so copying it keeps null as null.
			CornerRadius = source.CornerRadius;
		}
	
		public override object Clone()
		{
			return new SdcSlot(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.mg:Slot-1.0.0";
			}
		}
	}
}
