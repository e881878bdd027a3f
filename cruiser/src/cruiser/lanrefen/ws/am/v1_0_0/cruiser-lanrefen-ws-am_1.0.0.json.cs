/*
 * Defines JSON-mapped resource classes for an additive body and an additive machine, plus a typed
 * reference to the body. Copying goes through copy constructors, where each chains to its base
 * copy constructor first and then clones nested measurement objects, so the copy does not share
 * them with the source. Each resource overrides SdcJsonType with a fixed versioned type tag. The
 * reference constructors only forward to the base reference type.
 */
namespace cruiser.lanrefen.ws.am.v1_0_0
{
	using Newtonsoft.Json;
	
	/// <summary>
	///    A sdc.asset.Additive.Body resource, for representing CAD derived machine operable files.
	///  </summary>
	[JsonObject]
	public abstract class SdcAdditiveBody : cruiser.lanrefen.prd.v1_0_0.SdcPart
	{
		/// <summary>
		///    file format used for the Additive Body 
		///  </summary>
		[JsonProperty("format")] public string Format = "";
		/// <summary>
		///    Bounding box volume of the additive model 
		///  </summary>
		[JsonProperty("volume")] public cruiser.lanrefen.st.v1_0_0.SdcVolume Volume = new cruiser.lanrefen.st.v1_0_0.SdcVolume();
		/// <summary>
		///    Weight of the additive body
		///  </summary>
		[JsonProperty("weight")] public cruiser.lanrefen.st.v1_0_0.SdcMass Weight = new cruiser.lanrefen.st.v1_0_0.SdcMass();

		public SdcAdditiveBody() {}
		public SdcAdditiveBody(cruiser.lanrefen.ws.am.v1_0_0.SdcAdditiveBody source) : base(source)
		{
			this.Format = source.Format;
			// Clone returns object, so the cast is needed. It throws InvalidCastException if a
			// clone comes back as another type.
			this.Volume = (cruiser.lanrefen.st.v1_0_0.SdcVolume) source.Volume.Clone();
			this.Weight = (cruiser.lanrefen.st.v1_0_0.SdcMass) source.Weight.Clone();
		}

		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.am:AdditiveBody-1.0.0"); } }
	}
	
	public class SdcAdditiveBodyRef
		 : cruiser.lanrefen.prd.v1_0_0.SdcPartRef
	{
		public SdcAdditiveBodyRef(cruiser.lanrefen.ws.am.v1_0_0.SdcAdditiveBodyRef source) : base(source) {}
		public SdcAdditiveBodyRef(string source) : base(source) {}
		/// <summary>
		/// Each call mints a fresh Guid, so two default-built references never compare by the same
		/// id.
		/// </summary>
		public SdcAdditiveBodyRef() : base($"ADDITIVEBODY", System.Guid.NewGuid()) {}
		public SdcAdditiveBodyRef(cruiser.lanrefen.prd.v1_0_0.SdcPartRef source) : base(source) {}
		public SdcAdditiveBodyRef(cruiser.lanrefen.prd.v1_0_0.SdcComponentRef source) : base(source) {}
		public SdcAdditiveBodyRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcAdditiveBodyRef(string type, System.Guid source) : base(type, source) {}
		/// <summary>
		/// "new" hides the inherited Empty so it is typed as this class. It is one static instance
		/// shared by every reader, pairing the "ADDITIVEBODY" type with Guid.Empty.
		/// </summary>
		public static new SdcAdditiveBodyRef Empty = new SdcAdditiveBodyRef($"ADDITIVEBODY", System.Guid.Empty);
	}
	
	
	/// <summary>
	///    A sdc.asset.Machine.Additive resource, a finished additive machine resource.
	///  </summary>
	[JsonObject]
	public class SdcAdditiveMachine : cruiser.lanrefen.ws.am.v1_0_0.SdcMachine
	{
		[JsonProperty("buildSpaceDimension")] public cruiser.lanrefen.st.v1_0_0.SdcLength3 BuildSpaceDimension = new cruiser.lanrefen.st.v1_0_0.SdcLength3();

		public SdcAdditiveMachine() {}
		public SdcAdditiveMachine(cruiser.lanrefen.ws.am.v1_0_0.SdcAdditiveMachine source) : base(source)
		{
			this.BuildSpaceDimension = (cruiser.lanrefen.st.v1_0_0.SdcLength3) source.BuildSpaceDimension.Clone();
		}

		/// <summary>
		/// Delegates to the copy constructor, so BuildSpaceDimension and everything copied by the
		/// base constructors come along in the clone.
		/// </summary>
		public override object Clone() { return new cruiser.lanrefen.ws.am.v1_0_0.SdcAdditiveMachine(this); }

		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.am:AdditiveMachine-1.0.0"); } }
	}
}
