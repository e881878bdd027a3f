/*
 * Defines the thumbnail artifact that SdcMediaObject embeds. It adds no fields, and its Clone,
 * which the media copy constructor calls and casts back to this type, returns a new instance built
 * by the copy constructor. SdcThumbnailObjectRef tags its ids THUMBNAILOBJECT and derives directly
 * from SdcArtifactRef, not from the media ref.
 */
using cruiser.generated;
using cruiser.lanrefen.fs.v1_0_0;
using Newtonsoft.Json;
using System;

namespace cruiser.lanrefen.art.v1_0_0 {
	[JsonObject]
	public class SdcThumbnailObject : SdcArtifact {
		public SdcThumbnailObject() : base() { }
		public SdcThumbnailObject(SdcThumbnailObject source) : base(source) { }

		public override object Clone() {
			return new SdcThumbnailObject(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.art:ThumbnailObject-1.0.0";
			}
		}
	}

	public class SdcThumbnailObjectRef : SdcArtifactRef {
		public SdcThumbnailObjectRef(SdcThumbnailObjectRef source) : base(source) { }
		public SdcThumbnailObjectRef(string source) : base(source) { }
		public SdcThumbnailObjectRef() : base("THUMBNAILOBJECT", Guid.NewGuid()) { }

		public SdcThumbnailObjectRef(SdcArtifactRef source) : base(source) { }
		public SdcThumbnailObjectRef(SdcRef source) : base(source) { }
		public SdcThumbnailObjectRef(Guid source) : base("THUMBNAILOBJECT", source) { }

		public static SdcThumbnailObjectRef Empty = new SdcThumbnailObjectRef(Guid.Empty);
	}
}
