/*
 * Data record carrying a step-list id within a request for one machine assembly. Its constructors
 * either set all three values or only the assembly reference, leaving StepListId at 0.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILStepListQueuedRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public FirILStepListQueuedRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILStepListQueuedRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILStepListQueuedRecord";
    }
}
