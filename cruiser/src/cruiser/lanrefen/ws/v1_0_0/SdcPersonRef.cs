/*
 * Typed reference to a person, tagged PERSON, built from another reference, a string, or the tag
 * with a fresh or given Guid.
 */
using System;

namespace cruiser.lanrefen.ws.v1_0_0 
{
	public class SdcPersonRef : cruiser.generated.SdcRef
	{
		public SdcPersonRef(SdcPersonRef source) : base(source) {}

		public SdcPersonRef(String source) : base(source) {}

		public static SdcPersonRef Empty = new SdcPersonRef(Guid.Empty);

		public SdcPersonRef() : base("PERSON", Guid.NewGuid()) {}

		public SdcPersonRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcPersonRef(System.Guid source) : base("PERSON", source) {}
	}
}
