/*
 * Data record pairing a step-list id with its name within a request for one machine assembly. The
 * short constructor sets only the assembly reference, leaving the id at 0 and the name null.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILStepListCreateRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public string  StepListName { get; set; } 
        public FirILStepListCreateRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILStepListCreateRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid, string steplistname) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            StepListName = steplistname;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILStepListCreateRecord";
    }
}
