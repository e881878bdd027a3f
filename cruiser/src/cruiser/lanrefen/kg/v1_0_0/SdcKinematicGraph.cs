/*
 * Gives kinematic graphs their own identifier type, and wraps one identifier as an attribute value
 * that Newtonsoft.Json writes under "reference" with a fixed type tag. New identifiers get the
 * type word KINEMATICGRAPH and, unless a Guid is given, a fresh random one.
 */
using Newtonsoft.Json;

using System;

namespace cruiser.lanrefen.kg.v1_0_0 
{
	/// <summary>
	/// Reference to a kinematic graph.
	/// </summary>
	public class SdcKinematicGraphRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
	{
		public SdcKinematicGraphRef(String source) : base(source) {}

		/// <summary>
		/// One shared instance made from Guid.Empty, so every reader gets the same object.
		/// </summary>
		public static SdcKinematicGraphRef Empty = new SdcKinematicGraphRef(Guid.Empty);

		public SdcKinematicGraphRef() : base("KINEMATICGRAPH", Guid.NewGuid()) {}

		public SdcKinematicGraphRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcKinematicGraphRef(System.Guid source) : base("KINEMATICGRAPH", source) {}
	}

	/// <summary>
	/// A kinematic graph reference stored as an attribute.
	/// </summary>
	[JsonObject]
	public class SdcKinematicGraphReference : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstract
	{
		[JsonProperty("reference")]
		public SdcKinematicGraphRef Reference = new SdcKinematicGraphRef();

		public SdcKinematicGraphReference() {}

		public SdcKinematicGraphReference(SdcKinematicGraphReference source) : base(source)
		{
			// Shares the source's identifier object instead of building a new one, so the copy and
			// the source point to the same instance.
			Reference = source.Reference;
		}

		public override Object Clone()
		{
			return new SdcKinematicGraphReference(this);
		}

		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.kg:KinematicGraphReference-1.0.0";
			}
		}
	}
}
