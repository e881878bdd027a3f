using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using cruiser.generated;

namespace cruiser.lanrefen.ws.qu.v1_0_0
{

/// <summary>
///	 QUQualityWorkspace workspace
/// </summary>
[JsonObject]
public class SdcQualityWorkspace : cruiser.lanrefen.ws.v1_0_0.SdcWorkspace
{
	/// <summary>
	/// Alerts keyed by string; the dictionary holds the alert objects themselves.
	/// </summary>
	[JsonProperty("alerts")]
	public Dictionary<string, SdcAlert> Alerts = new Dictionary<string, SdcAlert>();

	/// <summary>
	/// NCRs keyed by string in the same way as alerts.
	/// </summary>
	[JsonProperty("ncrs")]
	public Dictionary<string, SdcNCR> Ncrs = new Dictionary<string, SdcNCR>();

	public SdcQualityWorkspace() : base()
	{
	}

	/// <summary>
	/// Copies the base part first, then the two maps.
	/// </summary>
	public SdcQualityWorkspace(SdcQualityWorkspace source) : base(source)
	{
		// New dictionaries but the same SdcAlert and SdcNCR objects, so editing an alert through
		// the copy also changes the source workspace; clone the values for a deep copy.
		Alerts = source.Alerts.ToDictionary( entry => entry.Key, entry => entry.Value);
		Ncrs = source.Ncrs.ToDictionary( entry => entry.Key, entry => entry.Value);
	}	

	/// <summary>
	/// Shallow below the dictionary level.
	/// </summary>
	public override object Clone() { return new SdcQualityWorkspace(this); }

	/// <summary>
	/// Tag for this workspace's JSON.
	/// </summary>
	protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.qu:QualityWorkspace-1.0.0"; } }
}

///<summary>
/// Represents a strong relationship to an SdcQualityWorkspace class instance.
///</summary>
public class SdcQualityWorkspaceRef : cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef
{
	///<summary>
	/// Copy constructor for an SdcQualityWorkspaceRef. Used by Clone below.
	///</summary>
	///<remarks>Implies that the new class contains a completely decoupled snapshot.</remarks>
	public SdcQualityWorkspaceRef(SdcQualityWorkspaceRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an UUID string. Used by asRep().
	///</summary>
	///<remarks>Implies that the link into the database is being reconstructed.</remarks>
	public SdcQualityWorkspaceRef(string source) : base(source)
	{
	}

	///<summary>
	/// Default constructor. Used by derived classes.
	///</summary>
	///<remarks>Implies that the new class contains a completely coupled implementation.</remarks>
	public SdcQualityWorkspaceRef() : base("QUALITYWORKSPACE", System.Guid.NewGuid())
	{
	}
	
	/// <summary>
	/// All-zero Guid sentinel for "no quality workspace".
	/// </summary>
	public static SdcQualityWorkspaceRef Empty = new SdcQualityWorkspaceRef(System.Guid.Empty);

	///<summary>
	/// Copy constructor for an SdcWorkspaceRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcWorkspaceRef class is being provided and a conversion is needed.</remarks>
	public SdcQualityWorkspaceRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcBusinessEntityRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcBusinessEntityRef class is being provided and a conversion is needed.</remarks>
	public SdcQualityWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcBusinessEntityAbstractRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcBusinessEntityAbstractRef class is being provided and a conversion is needed.</remarks>
	public SdcQualityWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcRef. Used by asRef().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcRef class is being provided and a conversion is needed.</remarks>
	public SdcQualityWorkspaceRef(cruiser.generated.SdcRef source) : base(source)
	{
	}

	///<summary>
	/// Value constructor for a Guid. Used by supplier object classes when instantiating.
	///</summary>
	///<remarks>Implies that the class instance is taken from a valid class of this type.</remarks>
	public SdcQualityWorkspaceRef(System.Guid source) : base("QUALITYWORKSPACE", source)
	{
	}

}
}
