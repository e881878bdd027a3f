/*
 * Lists an organization's machine assemblies as ref-to-string pairs and fetches one assembly by
 * ref.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Internal.Schema.V1009.Clients.Internal;

public interface IMachineAssemblyApi
{
    Task<IDictionary<MachineAssemblyRef, string>> GetListAsync(string organizationId);

    Task<MachineAssembly> GetAsync(string organizationId, MachineAssemblyRef machineAssemblyRef);
}
