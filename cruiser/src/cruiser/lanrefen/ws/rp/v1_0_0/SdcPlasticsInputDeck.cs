using Newtonsoft.Json;
using cruiser.generated;

namespace cruiser.lanrefen.ws.rp.v1_0_0
{
/// <summary>
///	 REPlasticsInputDeck info
/// </summary>
[JsonObject]
public class SdcPlasticsInputDeck : SdcInputDeck
{
	/// <summary>
	/// Cloned through Clone, so the copy owns its own model; a null source project stays null
	/// instead of throwing.
	/// </summary>
	[JsonProperty("digimatProject")]
	public SdcModel DigimatProject;
	/// <summary>
	/// Each flag is nullable, so JSON may carry null, but a new deck starts every flag at false
	/// rather than null.
	/// </summary>
	[JsonProperty("geometryModified")]
	public bool? GeometryModified = false;
	[JsonProperty("elementTypesModified")]
	public bool? ElementTypesModified = false;
	[JsonProperty("geometricPropertiesModified")]
	public bool? GeometricPropertiesModified = false;
	[JsonProperty("meshModified")]
	public bool? MeshModified = false;
	[JsonProperty("isotropicMaterialModified")]
	public bool? IsotropicMaterialModified = false;
	[JsonProperty("contactBodiesModified")]
	public bool? ContactBodiesModified = false;
	[JsonProperty("contactInteractionsModified")]
	public bool? ContactInteractionsModified = false;
	[JsonProperty("contactsModified")]
	public bool? ContactsModified = false;
	[JsonProperty("bCModified")]
	public bool? BCModified = false;
	[JsonProperty("loadCasesModified")]
	public bool? LoadCasesModified = false;
	[JsonProperty("nLSettingsModified")]
	public bool? NLSettingsModified = false;
	[JsonProperty("jobsModified")]
	public bool? JobsModified = false;
	[JsonProperty("jobResultsModified")]
	public bool? JobResultsModified = false;

	/// <summary>
	/// Leaves every modified flag at false and the project null until assigned or deserialized.
	/// </summary>
	public SdcPlasticsInputDeck() : base()
	{
	}

	/// <summary>
	/// Copies the base part first, then the project by Clone and the flags by value, so changing
	/// the copy never touches the source deck.
	/// </summary>
	public SdcPlasticsInputDeck(SdcPlasticsInputDeck source) : base(source)
	{
		// The cast assumes SdcModel.Clone returns an SdcModel; any other type throws
		// InvalidCastException here.
		DigimatProject = (SdcModel) source.DigimatProject?.Clone();
		// Flags are nullable value types, so plain assignment copies them, null included.
		GeometryModified = source.GeometryModified;
		ElementTypesModified = source.ElementTypesModified;
		GeometricPropertiesModified = source.GeometricPropertiesModified;
		MeshModified = source.MeshModified;
		IsotropicMaterialModified = source.IsotropicMaterialModified;
		ContactBodiesModified = source.ContactBodiesModified;
		ContactInteractionsModified = source.ContactInteractionsModified;
		ContactsModified = source.ContactsModified;
		BCModified = source.BCModified;
		LoadCasesModified = source.LoadCasesModified;
		NLSettingsModified = source.NLSettingsModified;
		JobsModified = source.JobsModified;
		JobResultsModified = source.JobResultsModified;
	}	

	/// <summary>
	/// Returns a new deck built by the copy constructor, so callers get an independent deck and its
	/// project.
	/// </summary>
	public override object Clone() { return new SdcPlasticsInputDeck(this); }

	/// <summary>
	/// This tag names the type and version in the JSON; changing it changes what stored or sent
	/// data is read as.
	/// </summary>
	protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.rp:PlasticsInputDeck-1.0.0"; } }
}

///<summary>
/// Represents a strong relationship to an SdcPlasticsInputDeck class instance.
///</summary>
public class SdcPlasticsInputDeckRef : SdcInputDeckRef
{
	///<summary>
	/// Copy constructor for an SdcPlasticsInputDeckRef. Used by Clone below.
	///</summary>
	///<remarks>Implies that the new class contains a completely decoupled snapshot.</remarks>
	public SdcPlasticsInputDeckRef(SdcPlasticsInputDeckRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an UUID string. Used by asRep().
	///</summary>
	///<remarks>Implies that the link into the database is being reconstructed.</remarks>
	public SdcPlasticsInputDeckRef(string source) : base(source)
	{
	}

	///<summary>
	/// Default constructor. Used by derived classes.
	///</summary>
	///<remarks>Implies that the new class contains a completely coupled implementation.</remarks>
	public SdcPlasticsInputDeckRef() : base("PLASTICSINPUTDECK", System.Guid.NewGuid())
	{
	}
	
	/// <summary>
	/// Shared sentinel for "no deck", keyed by the all-zero Guid; it is one mutable static
	/// instance, so callers should not change it.
	/// </summary>
	public static SdcPlasticsInputDeckRef Empty = new SdcPlasticsInputDeckRef(System.Guid.Empty);

	///<summary>
	/// Copy constructor for an SdcInputDeckRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcInputDeckRef class is being provided and a conversion is needed.</remarks>
	public SdcPlasticsInputDeckRef(SdcInputDeckRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcModelRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcModelRef class is being provided and a conversion is needed.</remarks>
	public SdcPlasticsInputDeckRef(SdcModelRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcBusinessEntityRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcBusinessEntityRef class is being provided and a conversion is needed.</remarks>
	public SdcPlasticsInputDeckRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcBusinessEntityAbstractRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcBusinessEntityAbstractRef class is being provided and a conversion is needed.</remarks>
	public SdcPlasticsInputDeckRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcRef. Used by asRef().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcRef class is being provided and a conversion is needed.</remarks>
	public SdcPlasticsInputDeckRef(cruiser.generated.SdcRef source) : base(source)
	{
	}

	///<summary>
	/// Value constructor for a Guid. Used by supplier object classes when instantiating.
	///</summary>
	///<remarks>Implies that the class instance is taken from a valid class of this type.</remarks>
	public SdcPlasticsInputDeckRef(System.Guid source) : base("PLASTICSINPUTDECK", source)
	{
	}

}
}
