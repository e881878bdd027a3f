/*
 * Declares an asynchronous calibration lookup for one organization, machine assembly and asset,
 * narrowed by optional key/value query pairs.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Internal.Schema.V1009.Clients.Internal;

public interface ICalibrationApi
{
    Task<IEnumerable<Calibration>> GetAsync(
        string organizationId,
        MachineAssemblyRef machineAssemblyRef,
        SdcAssemblyRef assetId,
        params (string Key, object Value)[] query);
}
