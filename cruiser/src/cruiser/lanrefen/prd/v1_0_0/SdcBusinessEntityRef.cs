/*
 * Typed identifier classes that only forward their constructors to SdcRef, giving business-entity
 * and component identifiers types of their own. SdcBusinessEntityRef sits below
 * SdcBusinessEntityAbstractRef, while SdcComponentRef derives from SdcRef directly and so is
 * neither of them.
 */
using System;

namespace cruiser.lanrefen.prd.v1_0_0 
{
	public class SdcBusinessEntityAbstractRef : cruiser.generated.SdcRef
	{
		public SdcBusinessEntityAbstractRef(String source) : base(source) {}

		public SdcBusinessEntityAbstractRef(String type, Guid source) : base(type, source) {}

		public SdcBusinessEntityAbstractRef(cruiser.generated.SdcRef source) : base(source) {}
	}

	public class SdcBusinessEntityRef : SdcBusinessEntityAbstractRef
	{
		public SdcBusinessEntityRef(String source) : base(source) {}

		public SdcBusinessEntityRef(String type, Guid source) : base(type, source) {}

		public SdcBusinessEntityRef(cruiser.generated.SdcRef source) : base(source) {}
	}

	/// <summary>
	/// None of these constructors supplies a type word or a fresh Guid; callers pass them in.
	/// </summary>
	public class SdcComponentRef : cruiser.generated.SdcRef
	{
		public SdcComponentRef(String source) : base(source) {}

		public SdcComponentRef(String type, Guid source) : base(type, source) {}

		public SdcComponentRef(cruiser.generated.SdcRef source) : base(source) {}
	}
}
