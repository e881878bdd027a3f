using Internal.Schema.V1009.Exceptions;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Linq;


namespace cruiser.lanrefen.ws.v1_0_0 
{
	[JsonObject]
	public class SdcAuthoringInformation : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
	{
		public SdcAuthoringInformation() 
		{
		}

		public SdcAuthoringInformation(SdcAuthoringInformation source) : base(source)
		{
			ApplicationVersion = source.ApplicationVersion;
			// Comments and Modifications become new collections, but their elements are the same
			// objects as in the source, so editing a comment or modification entry shows up in
			// both.
			Comments = source.Comments.ToDictionary(entry => entry.Key, entry => entry.Value);
			Copyright = source.Copyright;
			CreationApplication = source.CreationApplication;
			Modifications = source.Modifications.ToList();
			// Publisher is assigned rather than copied, so the source and the copy share one
			// reference object.
			Publisher = source.Publisher;
			Version = source.Version;
		}

		public override Object Clone()
		{
			return new SdcAuthoringInformation(this);
		}

		[JsonProperty("publisher")]
		public SdcOrganizationRef Publisher = new SdcOrganizationRef();

		[JsonProperty("copyright")]
		public String Copyright = "";

		[JsonProperty("modifications")]
		public List<SdcModificationInformation> Modifications = new List<SdcModificationInformation>();

		[JsonProperty("comments")]
		public Dictionary<String, cruiser.lanrefen.prd.v1_0_0.SdcComment> Comments = new Dictionary<String, cruiser.lanrefen.prd.v1_0_0.SdcComment>();

		[JsonProperty("version")]
		public String Version = "";

		[JsonProperty("creationApplication")]
		public String CreationApplication = "";

		[JsonProperty("applicationVersion")]
		public String ApplicationVersion = "";


		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.ws:AuthoringInformation-1.0.0";
			}
		}
	}
}
