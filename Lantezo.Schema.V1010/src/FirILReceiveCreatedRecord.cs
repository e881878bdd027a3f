/*
 * Data record with the same shape as the receive-canceled record: a machine assembly reference, a
 * request id, a step-list id and a receive id, either filled all at once or left at their
 * defaults.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILReceiveCreatedRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public Int32  ReceiveId { get; set; } 
        /// <summary>
        /// StepListId and ReceiveId stay 0 until assigned.
        /// </summary>
        public FirILReceiveCreatedRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILReceiveCreatedRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid, Int32 receiveid) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            ReceiveId = receiveid;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILReceiveCreatedRecord";
    }
}
