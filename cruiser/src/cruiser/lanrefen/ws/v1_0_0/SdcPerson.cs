/*
 * Serializable person entry pairing a user string with an embedded organization object; Clone
 * copies it through the copy constructor.
 */
using Internal.Schema.V1009.Exceptions;

using Newtonsoft.Json;

using System;


namespace cruiser.lanrefen.ws.v1_0_0 
{
	[JsonObject]
	public class SdcPerson : cruiser.generated.SdcBase
	{
		public SdcPerson() 
		{
		}

		public SdcPerson(SdcPerson source) : base(source)
		{
			// The organization is deep-cloned rather than shared, and it must be non-null in the
			// source.
			Organization = (SdcOrganization)source.Organization.Clone();
			User = source.User;
		}

		public virtual Object Clone()
		{
			return new SdcPerson(this);
		}

		[JsonProperty("user")]
		public String User = "";

		[JsonProperty("organization")]
		public SdcOrganization Organization = new SdcOrganization();


		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.ws:Person-1.0.0";
			}
		}
	}
}
