/*
 * Typed reference to a support structure, tagged SUPPORTSTRUCTURE and derived from the
 * additive-body reference. Its constructors accept the wider part, component or generic references
 * and leave the conversion to the base.
 */
using System;

namespace cruiser.lanrefen.ws.am.v1_0_0 
{
	public class SdcSupportStructureRef : SdcAdditiveBodyRef
	{
		public SdcSupportStructureRef(SdcSupportStructureRef source) : base(source) {}

		public SdcSupportStructureRef(String source) : base(source) {}

		public static SdcSupportStructureRef Empty = new SdcSupportStructureRef(Guid.Empty);

		/// <summary>
		/// Each call gets a fresh Guid; use the Guid constructor to point at an existing structure.
		/// </summary>
		public SdcSupportStructureRef() : base("SUPPORTSTRUCTURE", Guid.NewGuid()) {}

		public SdcSupportStructureRef(SdcAdditiveBodyRef source) : base(source) {}

		public SdcSupportStructureRef(cruiser.lanrefen.prd.v1_0_0.SdcPartRef source) : base(source) {}

		public SdcSupportStructureRef(cruiser.lanrefen.prd.v1_0_0.SdcComponentRef source) : base(source) {}

		public SdcSupportStructureRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcSupportStructureRef(System.Guid source) : base("SUPPORTSTRUCTURE", source) {}
	}
}
