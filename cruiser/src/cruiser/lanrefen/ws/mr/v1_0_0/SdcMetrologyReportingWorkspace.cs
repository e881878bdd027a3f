using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using cruiser.generated;

namespace cruiser.lanrefen.ws.mr.v1_0_0
{
/// <summary>
///	 MRMetrologyReportingWorkspace workspace
/// </summary>
[JsonObject]
public class SdcMetrologyReportingWorkspace : cruiser.lanrefen.ws.v1_0_0.SdcWorkspace
{
	/// <summary>
	/// Holds manifest references keyed by name, not the manifests.
	/// </summary>
	[JsonProperty("manifests")]
	public Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcManifestRef> Manifests = new Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcManifestRef>();

	/// <summary>
	/// Holds the part sample objects themselves, keyed by string.
	/// </summary>
	[JsonProperty("partSamples")]
	public Dictionary<string, SdcPartSamples> PartSamples = new Dictionary<string, SdcPartSamples>();

	public SdcMetrologyReportingWorkspace() : base()
	{
	}

	/// <summary>
	/// Copies the base part first, then both maps.
	/// </summary>
	public SdcMetrologyReportingWorkspace(SdcMetrologyReportingWorkspace source) : base(source)
	{
		// New dictionaries but shared values, so a manifest reference or a part sample changed
		// through the copy also changes the source.
		Manifests = source.Manifests.ToDictionary( entry => entry.Key, entry => entry.Value);
		PartSamples = source.PartSamples.ToDictionary( entry => entry.Key, entry => entry.Value);
	}	

	/// <summary>
	/// Shallow below the dictionary level.
	/// </summary>
	public override object Clone() { return new SdcMetrologyReportingWorkspace(this); }

	/// <summary>
	/// Tag for this workspace's JSON.
	/// </summary>
	protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.mr:MetrologyReportingWorkspace-1.0.0"; } }
}

///<summary>
/// Represents a strong relationship to an SdcMetrologyReportingWorkspace class instance.
///</summary>
public class SdcMetrologyReportingWorkspaceRef : cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef
{
	///<summary>
	/// Copy constructor for an SdcMetrologyReportingWorkspaceRef. Used by Clone below.
	///</summary>
	///<remarks>Implies that the new class contains a completely decoupled snapshot.</remarks>
	public SdcMetrologyReportingWorkspaceRef(SdcMetrologyReportingWorkspaceRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an UUID string. Used by asRep().
	///</summary>
	///<remarks>Implies that the link into the database is being reconstructed.</remarks>
	public SdcMetrologyReportingWorkspaceRef(string source) : base(source)
	{
	}

	///<summary>
	/// Default constructor. Used by derived classes.
	///</summary>
	///<remarks>Implies that the new class contains a completely coupled implementation.</remarks>
	public SdcMetrologyReportingWorkspaceRef() : base("METROLOGYREPORTINGWORKSPACE", System.Guid.NewGuid())
	{
	}
	
	/// <summary>
	/// All-zero Guid sentinel for "no metrology workspace".
	/// </summary>
	public static SdcMetrologyReportingWorkspaceRef Empty = new SdcMetrologyReportingWorkspaceRef(System.Guid.Empty);

	///<summary>
	/// Copy constructor for an SdcWorkspaceRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcWorkspaceRef class is being provided and a conversion is needed.</remarks>
	public SdcMetrologyReportingWorkspaceRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcBusinessEntityRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcBusinessEntityRef class is being provided and a conversion is needed.</remarks>
	public SdcMetrologyReportingWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcBusinessEntityAbstractRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcBusinessEntityAbstractRef class is being provided and a conversion is needed.</remarks>
	public SdcMetrologyReportingWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an SdcRef. Used by asRef().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcRef class is being provided and a conversion is needed.</remarks>
	public SdcMetrologyReportingWorkspaceRef(cruiser.generated.SdcRef source) : base(source)
	{
	}

	///<summary>
	/// Value constructor for a Guid. Used by supplier object classes when instantiating.
	///</summary>
	///<remarks>Implies that the class instance is taken from a valid class of this type.</remarks>
	public SdcMetrologyReportingWorkspaceRef(System.Guid source) : base("METROLOGYREPORTINGWORKSPACE", source)
	{
	}

}
}
