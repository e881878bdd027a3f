using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using cruiser.generated;

namespace cruiser.lanrefen.ws.mr.v1_0_0
{

/// <summary>
///	 MRPartSamples info
/// </summary>
[JsonObject]
public class SdcPartSamples : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
{
	/// <summary>
	/// Samples keyed by string; each value is a full SdcSample, not a reference.
	/// </summary>
	[JsonProperty("samples")]
	public Dictionary<string, SdcSample> Samples = new Dictionary<string, SdcSample>();

	public SdcPartSamples() : base()
	{
	}

	/// <summary>
	/// Copies the base part first, then the sample map.
	/// </summary>
	public SdcPartSamples(SdcPartSamples source) : base(source)
	{
		// New dictionary but the same SdcSample objects, so editing a sample through the copy
		// changes the source.
		Samples = source.Samples.ToDictionary( entry => entry.Key, entry => entry.Value);
	}	

	/// <summary>
	/// Overrides the business entity's Clone, so cloning through the base type still yields
	/// SdcPartSamples.
	/// </summary>
	public override object Clone() { return new SdcPartSamples(this); }

	/// <summary>
	/// Tag for this type and version in the JSON.
	/// </summary>
	protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.mr:PartSamples-1.0.0"; } }
}

///<summary>
/// Represents a strong relationship to an SdcPartSamples class instance.
///</summary>
public class SdcPartSamplesRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
{
	///<summary>
	/// Copy constructor for an SdcPartSamplesRef. Used by Clone below.
	///</summary>
	///<remarks>Implies that the new class contains a completely decoupled snapshot.</remarks>
	public SdcPartSamplesRef(SdcPartSamplesRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an UUID string. Used by asRep().
	///</summary>
	///<remarks>Implies that the link into the database is being reconstructed.</remarks>
	public SdcPartSamplesRef(string source) : base(source)
	{
	}

	///<summary>
	/// Default constructor. Used by derived classes.
	///</summary>
	///<remarks>Implies that the new class contains a completely coupled implementation.</remarks>
	public SdcPartSamplesRef() : base("PARTSAMPLES", System.Guid.NewGuid())
	{
	}
	
	/// <summary>
	/// All-zero Guid sentinel for "no part samples".
	/// </summary>
	public static SdcPartSamplesRef Empty = new SdcPartSamplesRef(System.Guid.Empty);

	///<summary>
	/// Copy constructor for an SdcBusinessEntityRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcBusinessEntityRef class is being provided and a conversion is needed.</remarks>
	public SdcPartSamplesRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcBusinessEntityAbstractRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcBusinessEntityAbstractRef class is being provided and a conversion is needed.</remarks>
	public SdcPartSamplesRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcRef. Used by asRef().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcRef class is being provided and a conversion is needed.</remarks>
	public SdcPartSamplesRef(cruiser.generated.SdcRef source) : base(source)
	{
	}

	///<summary>
	/// Value constructor for a Guid. Used by supplier object classes when instantiating.
	///</summary>
	///<remarks>Implies that the class instance is taken from a valid class of this type.</remarks>
	public SdcPartSamplesRef(System.Guid source) : base("PARTSAMPLES", source)
	{
	}

}

/// <summary>
///	 MRSample info
/// </summary>
[JsonObject]
public class SdcSample : cruiser.generated.SdcBase
{
	/// <summary>
	/// Property values are references to business entities, keyed by string.
	/// </summary>
	[JsonProperty("properties")]
	public Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef> Properties = new Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef>();

	/// <summary>
	/// Files are held as file references, not file contents.
	/// </summary>
	[JsonProperty("files")]
	public Dictionary<string, cruiser.lanrefen.fs.v1_0_0.SdcFileRef> Files = new Dictionary<string, cruiser.lanrefen.fs.v1_0_0.SdcFileRef>();

	public SdcSample() : base()
	{
	}

	/// <summary>
	/// Copies the base part first, then both maps.
	/// </summary>
	public SdcSample(SdcSample source) : base(source)
	{
		// Keys are copied; the reference objects are shared with the source.
		Properties = source.Properties.ToDictionary( entry => entry.Key, entry => entry.Value);
		Files = source.Files.ToDictionary( entry => entry.Key, entry => entry.Value);
	}	

	/// <summary>
	/// Virtual, starting the Clone chain at this type.
	/// </summary>
	public virtual object Clone() { return new SdcSample(this); }

	/// <summary>
	/// Tag for this type and version in the JSON.
	/// </summary>
	protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.mr:Sample-1.0.0"; } }
}

///<summary>
/// Represents a strong relationship to an SdcSample class instance.
///</summary>
public class SdcSampleRef : cruiser.generated.SdcRef
{
	///<summary>
	/// Copy constructor for an SdcSampleRef. Used by Clone below.
	///</summary>
	///<remarks>Implies that the new class contains a completely decoupled snapshot.</remarks>
	public SdcSampleRef(SdcSampleRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an UUID string. Used by asRep().
	///</summary>
	///<remarks>Implies that the link into the database is being reconstructed.</remarks>
	public SdcSampleRef(string source) : base(source)
	{
	}

	///<summary>
	/// Default constructor. Used by derived classes.
	///</summary>
	///<remarks>Implies that the new class contains a completely coupled implementation.</remarks>
	public SdcSampleRef() : base("SAMPLE", System.Guid.NewGuid())
	{
	}
	
	/// <summary>
	/// All-zero Guid sentinel for "no sample".
	/// </summary>
	public static SdcSampleRef Empty = new SdcSampleRef(System.Guid.Empty);

	///<summary>
	/// Copy constructor for an SdcRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcRef class is being provided and a conversion is needed.</remarks>
	public SdcSampleRef(cruiser.generated.SdcRef source) : base(source)
	{
	}

	///<summary>
	/// Value constructor for a Guid. Used by supplier object classes when instantiating.
	///</summary>
	///<remarks>Implies that the class instance is taken from a valid class of this type.</remarks>
	public SdcSampleRef(System.Guid source) : base("SAMPLE", source)
	{
	}

}
}
