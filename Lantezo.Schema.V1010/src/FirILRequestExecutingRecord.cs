/*
 * Data record with no fields beyond the inherited ones: it carries a machine assembly reference
 * and, when built with the longer constructor, a request id.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILRequestExecutingRecord : FirILTrackingRecord
    {
        public FirILRequestExecutingRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILRequestExecutingRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILRequestExecutingRecord";
    }
}
