/*
 * Data record linking a request id and step-list id to a channel string for one machine assembly.
 * Unlike the receive records, it has no receive id.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILSendQueuedRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public string  Channel { get; set; } 
        /// <summary>
        /// Channel stays null and StepListId stays 0 until assigned.
        /// </summary>
        public FirILSendQueuedRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILSendQueuedRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid, string channel) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            Channel = channel;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILSendQueuedRecord";
    }
}
