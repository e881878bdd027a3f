/*
 * Defines a document artifact that adds a file type string to the artifact fields and serializes
 * it as fileType. Clone builds a new instance from the copy constructor, which copies the base
 * fields before FileType. SdcDigitalDocumentRef tags its ids DIGITALDOCUMENT.
 */
using cruiser.generated;
using cruiser.lanrefen.fs.v1_0_0;
using Newtonsoft.Json;
using System;

namespace cruiser.lanrefen.art.v1_0_0 {
	[JsonObject]
	public class SdcDigitalDocument : SdcArtifact {
		[JsonProperty("fileType")]
		public string FileType = "";

		public SdcDigitalDocument() : base() { }
		public SdcDigitalDocument(SdcDigitalDocument source) : base(source) {
			FileType = source.FileType;
		}

		public override object Clone() {
			return new SdcDigitalDocument(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.art:DigitalDocument-1.0.0";
			}
		}
	}

	public class SdcDigitalDocumentRef : SdcArtifactRef {
		public SdcDigitalDocumentRef(SdcDigitalDocumentRef source) : base(source) { }
		public SdcDigitalDocumentRef(string source) : base(source) { }
		public SdcDigitalDocumentRef() : base("DIGITALDOCUMENT", Guid.NewGuid()) { }

		/// <summary>
		/// Converts a more general artifact ref, leaving any tag check to the base constructors.
		/// </summary>
		public SdcDigitalDocumentRef(SdcArtifactRef source) : base(source) { }
		public SdcDigitalDocumentRef(SdcRef source) : base(source) { }
		public SdcDigitalDocumentRef(Guid source) : base("DIGITALDOCUMENT", source) { }

		public static SdcDigitalDocumentRef Empty = new SdcDigitalDocumentRef(Guid.Empty);
	}
}
