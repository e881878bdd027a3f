/*
 * Reads machine data for an organization, keyed by a machine ref: the machine itself, its
 * collision graph and its model file; ListAsync maps every available ref to a string.
 */
using cruiser.lanrefen.cg.v1_0_0;
using cruiser.lanrefen.vm.v1_0_0;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Internal.Schema.V1009.Clients.Internal;

public interface IMachineApi
{
    Task<SdcCollisionGraph> GetCollisionGraphAsync(string organizationId, SdcMachineRef machineRef);

    Task<SdcMachine> GetAsync(string organizationId, SdcMachineRef machineRef);

    Task<FileData> GetModelAsync(string organizationId, SdcMachineRef machineRef);

    Task<IDictionary<SdcMachineRef, string>> ListAsync(string organizationId);
}
