/*
 * Data record carrying a request id and a free-text reason string for one machine assembly, built
 * either from the assembly reference alone or from all three values.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILRequestCanceledRecord : FirILTrackingRecord
    {
        public string  Reason { get; set; } 
        public FirILRequestCanceledRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILRequestCanceledRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, string reason) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            Reason = reason;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILRequestCanceledRecord";
    }
}
