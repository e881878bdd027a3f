/*
 * Adds the audio kind of media object, which has no fields beyond SdcMediaObject and differs in
 * JSON only by its type tag. Clone goes through the copy constructor, which is where the thumbnail
 * is duplicated.
 */
using cruiser.generated;
using cruiser.lanrefen.fs.v1_0_0;
using Newtonsoft.Json;
using System;

namespace cruiser.lanrefen.art.v1_0_0 {
	[JsonObject]
	public class SdcAudioObject : SdcMediaObject {
		public SdcAudioObject() : base() { }
		public SdcAudioObject(SdcAudioObject source) : base(source) { }

		public override object Clone() {
			return new SdcAudioObject(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.art:AudioObject-1.0.0";
			}
		}
	}

	public class SdcAudioObjectRef : SdcMediaObjectRef {
		public SdcAudioObjectRef(SdcAudioObjectRef source) : base(source) { }
		public SdcAudioObjectRef(string source) : base(source) { }
		public SdcAudioObjectRef() : base("AUDIOOBJECT", Guid.NewGuid()) { }

		public SdcAudioObjectRef(SdcMediaObjectRef source) : base(source) { }
		public SdcAudioObjectRef(SdcArtifactRef source) : base(source) { }
		public SdcAudioObjectRef(SdcRef source) : base(source) { }
		/// <summary>
		/// Passes AUDIOOBJECT up through SdcMediaObjectRef's tag-and-Guid constructor, so the ref
		/// is tagged as audio rather than as a media object.
		/// </summary>
		public SdcAudioObjectRef(Guid source) : base("AUDIOOBJECT", source) { }

		public static SdcAudioObjectRef Empty = new SdcAudioObjectRef(Guid.Empty);
	}
}
