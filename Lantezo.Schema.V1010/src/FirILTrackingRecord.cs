/*
 * Base for records that tie a request id to a machine assembly, stamped with the UTC time at
 * creation.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public abstract class FirILTrackingRecord : cruiser.generated.SdcBase
    {
        public MachineAssemblyRef MachineAssemblyRef { get; set; }
        public Int32 RequestId { get; set; }
        public DateTime Timestamp { get; set; } = DateTime.UtcNow;
    }
}
