/*
 * Data record carrying a request id and a result string for one machine assembly. The one-argument
 * constructor leaves Result null and sets only the assembly reference.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILRequestCompleteRecord : FirILTrackingRecord
    {
        public string  Result { get; set; } 
        public FirILRequestCompleteRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILRequestCompleteRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, string result) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            Result = result;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILRequestCompleteRecord";
    }
}
