/*
 * Data record holding only the inherited machine assembly reference and request id. The type
 * carries no other state, and SdcJsonType returns its full class name.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILRequestProcessedRecord : FirILTrackingRecord
    {
        public FirILRequestProcessedRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILRequestProcessedRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILRequestProcessedRecord";
    }
}
