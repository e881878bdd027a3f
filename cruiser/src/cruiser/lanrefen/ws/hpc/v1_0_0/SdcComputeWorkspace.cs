using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using cruiser.generated;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{

/// <summary>
///	 HPCComputeWorkspace workspace
/// </summary>
[JsonObject]
public class SdcComputeWorkspace : cruiser.lanrefen.ws.v1_0_0.SdcWorkspace
{
	/// <summary>
	/// Runs keyed by string; the values are full run objects.
	/// </summary>
	[JsonProperty("runs")]
	public Dictionary<string, SdcSimulationRun> Runs = new Dictionary<string, SdcSimulationRun>();

	public SdcComputeWorkspace() : base()
	{
	}

	public SdcComputeWorkspace(SdcComputeWorkspace source) : base(source)
	{
		// Each run is cloned, so a run changed through the copy leaves the source unchanged.
		Runs = source.Runs.ToDictionary( entry => entry.Key, entry => (SdcSimulationRun)entry.Value.Clone());
	}	

	public override object Clone() { return new SdcComputeWorkspace(this); }

	protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.hpc:ComputeWorkspace-1.0.0"; } }
}
}
