/*
 * Declares one asynchronous check whose result reports healthy as true.
 */
using System.Threading.Tasks;

namespace Internal.Schema.V1009.Clients.Internal;

public interface IHealthCheckApi
{
    Task<bool> IsHealthy();
}
