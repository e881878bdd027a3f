using cruiser.generated;
using Newtonsoft.Json;
using System;

namespace cruiser.lanrefen.ds.v1_0_0 {
	/// <summary>
	/// Base of every data set kind; each kind supplies a copy of its own runtime type.
	/// </summary>
	[JsonObject]
	public abstract class SdcAbstract : SdcBase {
		public SdcAbstract() : base() { }
		public SdcAbstract(SdcAbstract source) : base(source) { }

		public abstract object Clone();
	}

	/// <summary>
	/// Identifier for a data set of any kind.
	/// </summary>
	public class SdcAbstractRef : SdcRef {
		public SdcAbstractRef(string source) : base(source) { }
		public SdcAbstractRef(string type, Guid source) : base(type, source) { }
		public SdcAbstractRef(SdcRef source) : base(source) { }
	}
}
