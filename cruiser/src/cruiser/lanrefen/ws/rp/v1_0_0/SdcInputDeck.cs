/*
 * Adds an abstract model kind that has no fields of its own and does not override Clone.
 * SdcInputDeckRef keeps a tag-and-Guid constructor, unlike the leaf refs, so refs for subclasses
 * can pass their own tag through it.
 */
using cruiser.generated;
using cruiser.lanrefen.prd.v1_0_0;
using Newtonsoft.Json;
using System;

namespace cruiser.lanrefen.ws.rp.v1_0_0 {
	[JsonObject]
	public abstract class SdcInputDeck : SdcModel {
		public SdcInputDeck() : base() { }
		public SdcInputDeck(SdcInputDeck source) : base(source) { }

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ws.rp:InputDeck-1.0.0";
			}
		}
	}

	public class SdcInputDeckRef : SdcModelRef {
		public SdcInputDeckRef(SdcInputDeckRef source) : base(source) { }
		public SdcInputDeckRef(string source) : base(source) { }
		public SdcInputDeckRef() : base("INPUTDECK", Guid.NewGuid()) { }

		public SdcInputDeckRef(SdcModelRef source) : base(source) { }
		public SdcInputDeckRef(SdcBusinessEntityRef source) : base(source) { }
		public SdcInputDeckRef(SdcBusinessEntityAbstractRef source) : base(source) { }
		public SdcInputDeckRef(SdcRef source) : base(source) { }
		public SdcInputDeckRef(string type, Guid source) : base(type, source) { }

		/// <summary>
		/// Empty keeps the INPUTDECK tag together with Guid.Empty.
		/// </summary>
		public static SdcInputDeckRef Empty = new SdcInputDeckRef("INPUTDECK", Guid.Empty);
	}
}
