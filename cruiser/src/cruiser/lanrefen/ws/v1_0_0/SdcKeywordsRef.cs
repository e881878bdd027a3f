/*
 * Typed reference to a keywords entity, tagged KEYWORDS. Its constructors copy a reference of this
 * or a wider type, pass a string to the base class, or pair the tag with a fresh or given Guid.
 */
using System;

namespace cruiser.lanrefen.ws.v1_0_0 
{
	public class SdcKeywordsRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
	{
		public SdcKeywordsRef(SdcKeywordsRef source) : base(source) {}

		public SdcKeywordsRef(String source) : base(source) {}

		public static SdcKeywordsRef Empty = new SdcKeywordsRef(Guid.Empty);

		public SdcKeywordsRef() : base("KEYWORDS", Guid.NewGuid()) {}

		public SdcKeywordsRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}

		public SdcKeywordsRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}

		public SdcKeywordsRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcKeywordsRef(System.Guid source) : base("KEYWORDS", source) {}
	}
}
