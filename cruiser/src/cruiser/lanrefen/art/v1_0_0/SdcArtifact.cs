/*
 * Holds the JSON fields every artifact shares: a name, a description and a file reference for its
 * contents. Clone is left to concrete subclasses, which implement it through their copy
 * constructors. SdcArtifactRef identifies an artifact by the ARTIFACT tag and a Guid.
 */
using cruiser.generated;
using cruiser.lanrefen.fs.v1_0_0;
using Newtonsoft.Json;
using System;

namespace cruiser.lanrefen.art.v1_0_0 {
	[JsonObject]
	public abstract class SdcArtifact : SdcBase {
		[JsonProperty("name")]
		public string Name = "";
		[JsonProperty("description")]
		public string Description = "";
		[JsonProperty("contents")]
		public SdcFileRef Contents = new SdcFileRef();

		public SdcArtifact() : base() { }
		public SdcArtifact(SdcArtifact source) : base(source) {
			Name = source.Name;
			Description = source.Description;
			Contents = source.Contents;
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.art:Artifact-1.0.0";
			}
		}
		public abstract object Clone();
	}

	public class SdcArtifactRef : SdcRef {
		public SdcArtifactRef(SdcArtifactRef source) : base(source) { }
		public SdcArtifactRef(string source) : base(source) { }
		/// <summary>
		/// Draws a fresh Guid on every call, while Empty below uses Guid.Empty instead.
		/// </summary>
		public SdcArtifactRef() : base("ARTIFACT", Guid.NewGuid()) { }

		public SdcArtifactRef(SdcRef source) : base(source) { }
		public SdcArtifactRef(string type, Guid source) : base(type, source) { }

		public static SdcArtifactRef Empty = new SdcArtifactRef("ARTIFACT", Guid.Empty);
	}
}
