/*
 * Data record giving a reason string for a step list within a request on one machine assembly. It
 * has the same fields as the step-list canceled record but its own type tag.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILStepListStalledRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public string  Reason { get; set; } 
        public FirILStepListStalledRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILStepListStalledRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid, string reason) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            Reason = reason;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILStepListStalledRecord";
    }
}
