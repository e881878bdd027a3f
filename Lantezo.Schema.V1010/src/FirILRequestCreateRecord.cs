/*
 * Data record carrying a request id and a name string for one machine assembly, with a short
 * constructor for the assembly alone and a full one for all values.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILRequestCreateRecord : FirILTrackingRecord
    {
        public string  Name { get; set; } 
        public FirILRequestCreateRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILRequestCreateRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, string name) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            Name = name;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILRequestCreateRecord";
    }
}
