/*
 * Lists the qualification gauge assemblies under one machine assembly as ref-to-string pairs, then
 * fetches one by its ref alone, without the machine assembly.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Internal.Schema.V1009.Clients.Internal
{
    public interface IQualificationGaugeAssemblyApi
    {
        Task<IDictionary<QualificationGaugeAssemblyRef, string>> GetListAsync(string organizationId, MachineAssemblyRef machineAssemblyRef);

        Task<QualificationGaugeAssembly> GetAsync(string organizationId, QualificationGaugeAssemblyRef qualificationGaugeAssemblyRef);
    }
}
