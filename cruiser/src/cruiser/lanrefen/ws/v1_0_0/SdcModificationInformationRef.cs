/*
 * Typed reference to a modification entry, tagged MODIFICATIONINFORMATION and derived directly
 * from the generic reference. It converts only from its own type, a generic reference, a string or
 * a Guid.
 */
using System;

namespace cruiser.lanrefen.ws.v1_0_0 
{
	public class SdcModificationInformationRef : cruiser.generated.SdcRef
	{
		public SdcModificationInformationRef(SdcModificationInformationRef source) : base(source) {}

		public SdcModificationInformationRef(String source) : base(source) {}

		public static SdcModificationInformationRef Empty = new SdcModificationInformationRef(Guid.Empty);

		public SdcModificationInformationRef() : base("MODIFICATIONINFORMATION", Guid.NewGuid()) {}

		public SdcModificationInformationRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcModificationInformationRef(System.Guid source) : base("MODIFICATIONINFORMATION", source) {}
	}
}
