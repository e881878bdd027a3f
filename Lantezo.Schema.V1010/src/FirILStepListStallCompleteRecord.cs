/*
 * Data record holding the step-list id of a request for one machine assembly and no other fields
 * of its own. SdcJsonType returns the full class name as its type tag.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILStepListStallCompleteRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public FirILStepListStallCompleteRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILStepListStallCompleteRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILStepListStallCompleteRecord";
    }
}
