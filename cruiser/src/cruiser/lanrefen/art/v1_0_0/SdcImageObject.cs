/*
 * Adds the image kind of media object. It has no fields of its own, so its JSON differs from the
 * other media kinds only in the type tag. Clone copies the thumbnail through SdcMediaObject's copy
 * constructor.
 */
using cruiser.generated;
using cruiser.lanrefen.fs.v1_0_0;
using Newtonsoft.Json;
using System;

namespace cruiser.lanrefen.art.v1_0_0 {
	[JsonObject]
	public class SdcImageObject : SdcMediaObject {
		public SdcImageObject() : base() { }
		public SdcImageObject(SdcImageObject source) : base(source) { }

		public override object Clone() {
			return new SdcImageObject(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.art:ImageObject-1.0.0";
			}
		}
	}

	public class SdcImageObjectRef : SdcMediaObjectRef {
		public SdcImageObjectRef(SdcImageObjectRef source) : base(source) { }
		public SdcImageObjectRef(string source) : base(source) { }
		public SdcImageObjectRef() : base("IMAGEOBJECT", Guid.NewGuid()) { }

		public SdcImageObjectRef(SdcMediaObjectRef source) : base(source) { }
		public SdcImageObjectRef(SdcArtifactRef source) : base(source) { }
		public SdcImageObjectRef(SdcRef source) : base(source) { }
		/// <summary>
		/// Routes IMAGEOBJECT through the media and artifact tag-and-Guid constructors down to
		/// SdcRef.
		/// </summary>
		public SdcImageObjectRef(Guid source) : base("IMAGEOBJECT", source) { }

		public static SdcImageObjectRef Empty = new SdcImageObjectRef(Guid.Empty);
	}
}
