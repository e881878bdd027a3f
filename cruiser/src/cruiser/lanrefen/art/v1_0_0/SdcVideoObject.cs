/*
 * Adds the video kind of media object, with the same fields as the audio and image kinds; only its
 * type tag sets it apart in JSON. Clone routes through SdcMediaObject's copy constructor, which
 * duplicates the thumbnail.
 */
using cruiser.generated;
using cruiser.lanrefen.fs.v1_0_0;
using Newtonsoft.Json;
using System;

namespace cruiser.lanrefen.art.v1_0_0 {
	[JsonObject]
	public class SdcVideoObject : SdcMediaObject {
		public SdcVideoObject() : base() { }
		public SdcVideoObject(SdcVideoObject source) : base(source) { }

		public override object Clone() {
			return new SdcVideoObject(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.art:VideoObject-1.0.0";
			}
		}
	}

	public class SdcVideoObjectRef : SdcMediaObjectRef {
		public SdcVideoObjectRef(SdcVideoObjectRef source) : base(source) { }
		public SdcVideoObjectRef(string source) : base(source) { }
		public SdcVideoObjectRef() : base("VIDEOOBJECT", Guid.NewGuid()) { }

		public SdcVideoObjectRef(SdcMediaObjectRef source) : base(source) { }
		/// <summary>
		/// Accepts an artifact ref that need not be a media ref and passes it up; these classes do
		/// no tag check of their own.
		/// </summary>
		public SdcVideoObjectRef(SdcArtifactRef source) : base(source) { }
		public SdcVideoObjectRef(SdcRef source) : base(source) { }
		public SdcVideoObjectRef(Guid source) : base("VIDEOOBJECT", source) { }

		public static SdcVideoObjectRef Empty = new SdcVideoObjectRef(Guid.Empty);
	}
}
