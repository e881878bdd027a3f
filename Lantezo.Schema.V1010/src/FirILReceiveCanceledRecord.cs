/*
 * Data record holding a request id, step-list id and receive id for one machine assembly. The full
 * constructor sets all of them, and the short one sets only the assembly reference.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILReceiveCanceledRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public Int32  ReceiveId { get; set; } 
        public FirILReceiveCanceledRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILReceiveCanceledRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid, Int32 receiveid) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            ReceiveId = receiveid;
        }

        /// <summary>
        /// Type tag equals the full class name.
        /// </summary>
        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILReceiveCanceledRecord";
    }
}
