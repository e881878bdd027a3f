/*
 * Data record tying the receive id and step-list id of one request to a channel string for a
 * machine assembly. The short constructor sets only the assembly reference.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILReceiveQueuedRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public Int32  ReceiveId { get; set; } 
        public string  Channel { get; set; } 
        /// <summary>
        /// Channel stays null and both ids stay 0 until assigned.
        /// </summary>
        public FirILReceiveQueuedRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILReceiveQueuedRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid, Int32 receiveid, string channel) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            ReceiveId = receiveid;
            Channel = channel;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILReceiveQueuedRecord";
    }
}
