/*
 * Extends the business entity with a part ref, named file refs, a format string and a ref to the
 * model it was generated from. Copying shares the ref objects but rebuilds the Files dictionary,
 * so a copy's entries can change without touching the source.
 */
using cruiser.generated;
using cruiser.lanrefen.fs.v1_0_0;
using cruiser.lanrefen.prd.v1_0_0;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace cruiser.lanrefen.ws.rp.v1_0_0 {
	[JsonObject]
	public abstract class SdcModel : SdcBusinessEntity {
		[JsonProperty("part")]
		public SdcPartRef Part = new SdcPartRef();
		[JsonProperty("files")]
		public Dictionary<string, SdcFileRef> Files = new();
		[JsonProperty("format")]
		public string Format = "";
		/// <summary>
		/// Defaults to a new MODEL ref with a random Guid, not to SdcModelRef.Empty.
		/// </summary>
		[JsonProperty("generatedFrom")]
		public SdcModelRef GeneratedFrom = new SdcModelRef();

		public SdcModel() : base() { }
		public SdcModel(SdcModel source) : base(source) {
			Part = source.Part;
			// Without a comparer, ToDictionary uses default string equality, so a custom comparer
			// on the source dictionary is not carried over.
			Files = source.Files.ToDictionary(entry => entry.Key, entry => entry.Value);
			Format = source.Format;
			GeneratedFrom = source.GeneratedFrom;
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ws.rp:Model-1.0.0";
			}
		}
	}

	public class SdcModelRef : SdcBusinessEntityRef {
		public SdcModelRef(SdcModelRef source) : base(source) { }
		public SdcModelRef(string source) : base(source) { }
		public SdcModelRef() : base("MODEL", Guid.NewGuid()) { }

		public SdcModelRef(SdcBusinessEntityRef source) : base(source) { }
		public SdcModelRef(SdcBusinessEntityAbstractRef source) : base(source) { }
		public SdcModelRef(SdcRef source) : base(source) { }
		public SdcModelRef(string type, Guid source) : base(type, source) { }

		public static SdcModelRef Empty = new SdcModelRef("MODEL", Guid.Empty);
	}
}
