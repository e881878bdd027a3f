using Newtonsoft.Json;
namespace cruiser.lanrefen.fs.v1_0_0
{
	/// <summary>
	/// How to build _Name.
	/// </summary>

	[JsonObject]
	public abstract class SdcDescriptor : cruiser.generated.SdcBase
	{
	/// <summary>
	/// When created
	/// </summary>
		[JsonProperty("created")]
		public long Created;
		/// <summary>
		/// Abstract, so each concrete descriptor must provide its own deep copy.
		/// </summary>
		public abstract object Clone();
	/// <summary>
	/// Who created
	/// </summary>
		[JsonProperty("createdBy")]
		public string CreatedBy = "";
	
		public SdcDescriptor()
		{
		}
	
	
		public SdcDescriptor(SdcDescriptor source)
		: base(source)
		{
			CreatedBy = source.CreatedBy;
			// Both Created and CreatedBy are copied as is; a string needs no clone because it
			// cannot change.
			Created = source.Created;
		}
	
		protected override string SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.fs:Descriptor-1.0.0";
			}
		}
	}
}
