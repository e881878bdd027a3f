/*
 * Reads tool assemblies: fetches one by ref, lists those under a machine assembly as ref-to-string
 * pairs, and gathers one tool's properties into a string-keyed dictionary.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Internal.Schema.V1009.Clients.Internal;

public interface IToolAssemblyApi
{
    Task<ToolAssembly> GetAsync(string organizationId, ToolAssemblyRef toolAssemblyRef);

    Task<IDictionary<ToolAssemblyRef, string>> GetListAsync(string organizationId, MachineAssemblyRef machineAssemblyRef);

    Task<IDictionary<string, object>> GatherToolPropertiesAsync(string organizationId, ToolAssemblyRef toolAssemblyRef); 
}
