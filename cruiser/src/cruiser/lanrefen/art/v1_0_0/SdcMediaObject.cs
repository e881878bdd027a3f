/*
 * Gives audio, image and video artifacts a common base that adds a thumbnail artifact to the
 * artifact fields. Its copy constructor makes a separate copy of the thumbnail, while Contents,
 * set in SdcArtifact, is assigned as-is.
 */
using cruiser.generated;
using cruiser.lanrefen.fs.v1_0_0;
using Newtonsoft.Json;
using System;

namespace cruiser.lanrefen.art.v1_0_0 {
	[JsonObject]
	public abstract class SdcMediaObject : SdcArtifact {
		[JsonProperty("thumbnail")]
		public SdcThumbnailObject Thumbnail = new SdcThumbnailObject();

		public SdcMediaObject() : base() { }
		public SdcMediaObject(SdcMediaObject source) : base(source) {
			// Clone gives the copy its own thumbnail, so editing one object's thumbnail leaves the
			// other's alone. A null Thumbnail in source throws here.
			Thumbnail = (SdcThumbnailObject)source.Thumbnail.Clone();
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.art:MediaObject-1.0.0";
			}
		}
	}

	public class SdcMediaObjectRef : SdcArtifactRef {
		public SdcMediaObjectRef(SdcMediaObjectRef source) : base(source) { }
		public SdcMediaObjectRef(string source) : base(source) { }
		public SdcMediaObjectRef() : base("MEDIAOBJECT", Guid.NewGuid()) { }

		public SdcMediaObjectRef(SdcArtifactRef source) : base(source) { }
		public SdcMediaObjectRef(SdcRef source) : base(source) { }
		public SdcMediaObjectRef(string type, Guid source) : base(type, source) { }

		public static SdcMediaObjectRef Empty = new SdcMediaObjectRef("MEDIAOBJECT", Guid.Empty);
	}
}
