/*
 * Abstract serializable workspace entity holding a description, a thumbnail, a creator string and
 * a map from collaborator strings to 64-bit numbers. Concrete subclasses build on the copy
 * constructor, which gives the copy its own map and thumbnail.
 */
using Internal.Schema.V1009.Exceptions;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;


namespace cruiser.lanrefen.ws.v1_0_0 
{
	[JsonObject]
	public abstract class SdcWorkspace : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
	{
		public SdcWorkspace() 
		{
		}

		public SdcWorkspace(SdcWorkspace source) : base(source)
		{
			// Builds a new collaborator map with the same entries. The values are Int64, so the
			// copy is fully independent of the source.
			Collaborators = source.Collaborators.ToDictionary(entry => entry.Key, entry => entry.Value);
			Creator = source.Creator;
			Description = source.Description;
			// Thumbnail is cloned without a null check, so the source must have one.
			Thumbnail = (cruiser.lanrefen.art.v1_0_0.SdcThumbnailObject)source.Thumbnail.Clone();
		}

		[JsonProperty("description")]
		public String Description = "";

		[JsonProperty("thumbnail")]
		public cruiser.lanrefen.art.v1_0_0.SdcThumbnailObject Thumbnail = new cruiser.lanrefen.art.v1_0_0.SdcThumbnailObject();

		[JsonProperty("creator")]
		public String Creator = "";

		[JsonProperty("collaborators")]
		public Dictionary<String, Int64> Collaborators = new Dictionary<String, Int64>();


		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.ws:Workspace-1.0.0";
			}
		}
	}
}
