/*
 * Serializable entry for one modification: the person who made it, a timestamp and free-text
 * comments. Clone is virtual and copies through the copy constructor.
 */
using Internal.Schema.V1009.Exceptions;

using Newtonsoft.Json;

using System;


namespace cruiser.lanrefen.ws.v1_0_0 
{
	[JsonObject]
	public class SdcModificationInformation : cruiser.generated.SdcBase
	{
		public SdcModificationInformation() 
		{
		}

		public SdcModificationInformation(SdcModificationInformation source) : base(source)
		{
			// By and Timestamp are cloned without a null check, so a source with either one null
			// throws NullReferenceException.
			By = (SdcPerson)source.By.Clone();
			Comments = source.Comments;
			Timestamp = (cruiser.lanrefen.st.v1_0_0.SdcTimestamp)source.Timestamp.Clone();
		}

		public virtual Object Clone()
		{
			return new SdcModificationInformation(this);
		}

		[JsonProperty("by")]
		public SdcPerson By = new SdcPerson();

		[JsonProperty("timestamp")]
		public cruiser.lanrefen.st.v1_0_0.SdcTimestamp Timestamp = new cruiser.lanrefen.st.v1_0_0.SdcTimestamp();

		[JsonProperty("comments")]
		public String Comments = "";


		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.ws:ModificationInformation-1.0.0";
			}
		}
	}
}
