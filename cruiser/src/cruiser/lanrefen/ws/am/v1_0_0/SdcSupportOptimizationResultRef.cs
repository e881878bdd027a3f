/*
 * Typed reference to a support optimization result, made of the fixed tag
 * SUPPORTOPTIMIZATIONRESULT and a Guid. Its constructors either hand another reference or a string
 * to the base class, or pair the tag with a given or fresh Guid.
 */
using System;

namespace cruiser.lanrefen.ws.am.v1_0_0 
{
	public class SdcSupportOptimizationResultRef : SdcOptimizationResultRef
	{
		public SdcSupportOptimizationResultRef(SdcSupportOptimizationResultRef source) : base(source) {}

		public SdcSupportOptimizationResultRef(String source) : base(source) {}

		public static SdcSupportOptimizationResultRef Empty = new SdcSupportOptimizationResultRef(Guid.Empty);

		/// <summary>
		/// Each call mints a new random Guid, so default-constructed references all get different
		/// identities.
		/// </summary>
		public SdcSupportOptimizationResultRef() : base("SUPPORTOPTIMIZATIONRESULT", Guid.NewGuid()) {}

		public SdcSupportOptimizationResultRef(SdcOptimizationResultRef source) : base(source) {}

		public SdcSupportOptimizationResultRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}

		public SdcSupportOptimizationResultRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}

		public SdcSupportOptimizationResultRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcSupportOptimizationResultRef(System.Guid source) : base("SUPPORTOPTIMIZATIONRESULT", source) {}
	}
}
