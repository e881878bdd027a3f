/*
 * Wraps one UTC point in time, written to JSON under "value" with a fixed type tag.
 */
using Newtonsoft.Json;

using System;

namespace cruiser.lanrefen.st.v1_0_0 
{
	/// <summary>
	/// A point in time, kept in UTC.
	/// </summary>
	[JsonObject]
	public class SdcTimestamp : cruiser.generated.SdcBase
	{
		public SdcTimestamp() 
		{
		}

		public SdcTimestamp(SdcTimestamp source) : base(source)
		{
			Value = source.Value;
		}

		public Object Clone()
		{
			return new SdcTimestamp(this);
		}

		/// <summary>
		/// Defaults to the UTC clock at construction, so each new instance is stamped with its
		/// creation time until Value is set; the copy constructor copies the DateTime as it is.
		/// </summary>
		[JsonProperty("value")]
		public DateTime Value = DateTime.UtcNow;

		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.st:Timestamp-1.0.0";
			}
		}
	}
}
