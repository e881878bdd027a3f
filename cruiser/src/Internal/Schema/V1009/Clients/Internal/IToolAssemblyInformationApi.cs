/*
 * Queries a tool assembly's geometry and sensing details within an organization: pose suggestions
 * and single poses in a machine assembly's context, tool end diameters, joints, sensor type and
 * collision graph. Each call takes the organization id first and a tool assembly ref, or a
 * request, to pick the target.
 */
using cruiser.lanrefen.cg.v1_0_0;
using cruiser.lanrefen.kg.v1_0_0;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Internal.Schema.V1009.Clients.Internal;

public interface IToolAssemblyInformationApi
{
    Task<SuggestPoseResponse> GetSuggestedPosesAsync(string organizationId, MachineAssemblyRef machineAssemblyRef, SuggestPoseRequest request);

    /// <summary>
    /// Unlike the suggestion call, this takes one tool assembly ref and an end index, plus a
    /// string-to-string context dictionary passed alongside.
    /// </summary>
    Task<Pose> GetPoseAsync(string organizationId, MachineAssemblyRef machineAssemblyRef, ToolAssemblyRef probeGuid, uint endIndex, IDictionary<string, string> context);

    /// <summary>
    /// The result is nullable, so callers must handle an end with no diameter.
    /// </summary>
    Task<double?> GetToolEndDiameterAsync(string organizationId, ToolAssemblyRef probeGuid, uint endIndex);

    Task<IEnumerable<SdcJointNodeBase>> GetJointsAsync(string organizationId, ToolAssemblyRef probeId);

    Task<string> GetSensorTypeAsync(string organizationId, ToolAssemblyRef toolAssemblyRef);

    Task<SdcCollisionGraph> GetCollisionGraphAsync(string organizationId, ToolAssemblyRef toolAssemblyRef);
}
