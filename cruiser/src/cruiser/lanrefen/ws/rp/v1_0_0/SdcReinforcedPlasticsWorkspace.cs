using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using cruiser.generated;

namespace cruiser.lanrefen.ws.rp.v1_0_0
{

/// <summary>
///	 REReinforcedPlasticsWorkspace workspace
/// </summary>
[JsonObject]
public class SdcReinforcedPlasticsWorkspace : cruiser.lanrefen.ws.v1_0_0.SdcWorkspace
{
	/// <summary>
	/// Starts as an empty deck so LoadCase is not null after construction; the copy constructor
	/// relies on that.
	/// </summary>
	[JsonProperty("loadCase")]
	public SdcPlasticsInputDeck LoadCase = new SdcPlasticsInputDeck();

	/// <summary>
	/// Holds references to manifests keyed by name, not the manifests themselves.
	/// </summary>
	[JsonProperty("manifests")]
	public Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcManifestRef> Manifests = new Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcManifestRef>();

	public SdcReinforcedPlasticsWorkspace() : base()
	{
	}

	public SdcReinforcedPlasticsWorkspace(SdcReinforcedPlasticsWorkspace source) : base(source)
	{
		// Throws NullReferenceException if the source LoadCase was set to null; otherwise the copy
		// gets its own deck.
		LoadCase = (SdcPlasticsInputDeck) source.LoadCase.Clone();
		// Builds a new dictionary with the same keys but shares each SdcManifestRef with the
		// source, so only adding or removing keys is independent.
		Manifests = source.Manifests.ToDictionary( entry => entry.Key, entry => entry.Value);
	}	

	/// <summary>
	/// Deep for the load case, shallow for the manifest references.
	/// </summary>
	public override object Clone() { return new SdcReinforcedPlasticsWorkspace(this); }

	/// <summary>
	/// Tag for this workspace's JSON; keep it in step with the type version.
	/// </summary>
	protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.rp:ReinforcedPlasticsWorkspace-1.0.0"; } }
}

///<summary>
/// Represents a strong relationship to an SdcReinforcedPlasticsWorkspace class instance.
///</summary>
public class SdcReinforcedPlasticsWorkspaceRef : cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef
{
	///<summary>
	/// Copy constructor for an SdcReinforcedPlasticsWorkspaceRef. Used by Clone below.
	///</summary>
	///<remarks>Implies that the new class contains a completely decoupled snapshot.</remarks>
	public SdcReinforcedPlasticsWorkspaceRef(SdcReinforcedPlasticsWorkspaceRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an UUID string. Used by asRep().
	///</summary>
	///<remarks>Implies that the link into the database is being reconstructed.</remarks>
	public SdcReinforcedPlasticsWorkspaceRef(string source) : base(source)
	{
	}

	///<summary>
	/// Default constructor. Used by derived classes.
	///</summary>
	///<remarks>Implies that the new class contains a completely coupled implementation.</remarks>
	public SdcReinforcedPlasticsWorkspaceRef() : base("REINFORCEDPLASTICSWORKSPACE", System.Guid.NewGuid())
	{
	}
	
	/// <summary>
	/// All-zero Guid sentinel for "no workspace", shared by every caller.
	/// </summary>
	public static SdcReinforcedPlasticsWorkspaceRef Empty = new SdcReinforcedPlasticsWorkspaceRef(System.Guid.Empty);

	///<summary>
	/// Copy constructor for an SdcWorkspaceRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcWorkspaceRef class is being provided and a conversion is needed.</remarks>
	public SdcReinforcedPlasticsWorkspaceRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcBusinessEntityRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcBusinessEntityRef class is being provided and a conversion is needed.</remarks>
	public SdcReinforcedPlasticsWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcBusinessEntityAbstractRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcBusinessEntityAbstractRef class is being provided and a conversion is needed.</remarks>
	public SdcReinforcedPlasticsWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcRef. Used by asRef().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcRef class is being provided and a conversion is needed.</remarks>
	public SdcReinforcedPlasticsWorkspaceRef(cruiser.generated.SdcRef source) : base(source)
	{
	}

	///<summary>
	/// Value constructor for a Guid. Used by supplier object classes when instantiating.
	///</summary>
	///<remarks>Implies that the class instance is taken from a valid class of this type.</remarks>
	public SdcReinforcedPlasticsWorkspaceRef(System.Guid source) : base("REINFORCEDPLASTICSWORKSPACE", source)
	{
	}

}
}
