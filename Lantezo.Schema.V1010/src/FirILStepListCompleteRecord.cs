/*
 * Data record holding a step-list id and a result string within a request for one machine
 * assembly. The four-argument constructor fills every field, and the short one leaves them at
 * their defaults.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILStepListCompleteRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public string  Result { get; set; } 
        public FirILStepListCompleteRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILStepListCompleteRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid, string result) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            Result = result;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILStepListCompleteRecord";
    }
}
