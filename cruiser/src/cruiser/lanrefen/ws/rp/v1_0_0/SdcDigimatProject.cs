/*
 * Defines a concrete model kind with no fields beyond SdcModel, so its JSON carries the part,
 * files, format and generatedFrom entries and differs only in its type tag. Clone builds a new
 * instance through the copy constructor chain, which rebuilds the Files dictionary in SdcModel.
 */
using cruiser.generated;
using cruiser.lanrefen.prd.v1_0_0;
using Newtonsoft.Json;
using System;

namespace cruiser.lanrefen.ws.rp.v1_0_0 {
	[JsonObject]
	public class SdcDigimatProject : SdcModel {
		public SdcDigimatProject() : base() { }
		public SdcDigimatProject(SdcDigimatProject source) : base(source) { }

		public override object Clone() {
			return new SdcDigimatProject(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ws.rp:DigimatProject-1.0.0";
			}
		}
	}

	public class SdcDigimatProjectRef : SdcModelRef {
		public SdcDigimatProjectRef(SdcDigimatProjectRef source) : base(source) { }
		public SdcDigimatProjectRef(string source) : base(source) { }
		public SdcDigimatProjectRef() : base("DIGIMATPROJECT", Guid.NewGuid()) { }

		public SdcDigimatProjectRef(SdcModelRef source) : base(source) { }
		/// <summary>
		/// Takes refs from further up the business-entity chain and hands them unchanged to
		/// SdcModelRef.
		/// </summary>
		public SdcDigimatProjectRef(SdcBusinessEntityRef source) : base(source) { }
		public SdcDigimatProjectRef(SdcBusinessEntityAbstractRef source) : base(source) { }
		public SdcDigimatProjectRef(SdcRef source) : base(source) { }
		public SdcDigimatProjectRef(Guid source) : base("DIGIMATPROJECT", source) { }

		public static SdcDigimatProjectRef Empty = new SdcDigimatProjectRef(Guid.Empty);
	}
}
