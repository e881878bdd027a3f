/*
 * Defines the tracking records for the life of a request and the work under it: step lists and
 * sub-step lists, receives and sends on channels, and stalls. Every record derives from the
 * abstract FirILTrackingRecord, which holds the shared machine assembly reference, request id and
 * a UTC timestamp taken when the object is built. Each concrete record adds only the ids and text
 * it needs, such as a step list id, a receive id, a channel, a result or a reason. Each class has
 * a constructor that sets only the machine assembly, and a second that sets every field the class
 * declares except Timestamp. Each class also overrides SdcJsonType with a string equal to its own
 * namespace-qualified class name.
 */
using System;
using System.Collections.Generic;

namespace Internal.Schema.V1009
{
    /// <summary>
    /// Shared base for every tracking record. RequestId ties records about the same request
    /// together, and MachineAssemblyRef names the machine they belong to.
    /// </summary>
    public abstract class FirILTrackingRecord : cruiser.generated.SdcBase 
    {
        public MachineAssemblyRef MachineAssemblyRef { get; set; }
        public int RequestId { get; set; }
        /// <summary>
        /// The initializer runs at construction, so the value is the moment the object was created
        /// in UTC, not when the event happened, unless a caller overwrites it.
        /// </summary>
        public DateTime Timestamp { get; set; } = DateTime.UtcNow;
    }

    /// <summary>
    /// Marks the creation of a request and records its Name alongside the request id.
    /// </summary>
    public class FirILRequestCreateRecord : FirILTrackingRecord
    {
        public string Name { get; set; }
        /// <summary>
        /// Sets only the machine assembly. RequestId stays 0 and Name stays null until set through
        /// the properties.
        /// </summary>
        public FirILRequestCreateRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        /// <summary>
        /// Fills every field this record declares. Timestamp keeps its construction-time value.
        /// </summary>
        public FirILRequestCreateRecord(MachineAssemblyRef machineAssemblyRef, int requestId, string name)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            Name = name;
        }
        /// <summary>
        /// The string must match the namespace-qualified class name exactly. Renaming or moving the
        /// class without updating this value leaves the two out of step, as in every record below.
        /// </summary>
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILRequestCreateRecord";
    }

    /// <summary>
    /// Marks the end of a request, with a free-text Result.
    /// </summary>
    public class FirILRequestCompleteRecord : FirILTrackingRecord
    {
        public string Result { get; set; } 
        public FirILRequestCompleteRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILRequestCompleteRecord(MachineAssemblyRef machineAssemblyRef, int requestId, string result)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            Result = result;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILRequestCompleteRecord";
    }

    /// <summary>
    /// Marks a request as executing. It carries no fields beyond the shared ones.
    /// </summary>
    public class FirILRequestExecutingRecord : FirILTrackingRecord
    {
        public FirILRequestExecutingRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILRequestExecutingRecord(MachineAssemblyRef machineAssemblyRef, int requestId)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILRequestExecutingRecord";
    }

    /// <summary>
    /// Marks a request as processed. Like the executing record, it adds nothing to the base fields.
    /// </summary>
    public class FirILRequestProcessedRecord : FirILTrackingRecord
    {
        public FirILRequestProcessedRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILRequestProcessedRecord(MachineAssemblyRef machineAssemblyRef, int requestId)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILRequestProcessedRecord";
    }

    /// <summary>
    /// Marks a request as canceled, with a free-text Reason.
    /// </summary>
    public class FirILRequestCanceledRecord : FirILTrackingRecord
    {
        public string Reason { get; set; }
        public FirILRequestCanceledRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILRequestCanceledRecord(MachineAssemblyRef machineAssemblyRef, int requestId, string reason)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            Reason = reason;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILRequestCanceledRecord";
    }


    /// <summary>
    /// Announces a new step list under a request. StepListId is the key that the later step list,
    /// receive and send records use to refer back to it.
    /// </summary>
    public class FirILStepListCreateRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public string StepListName { get; set; }
        public FirILStepListCreateRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILStepListCreateRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid, string steplistname)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            StepListName = steplistname;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILStepListCreateRecord";
    }

    /// <summary>
    /// Announces a step list nested inside another. ParentStepListId and ChildStepListId link the
    /// two, so a tree of step lists can be rebuilt from these records. For example, parent 1 and
    /// child 4 make list 4 a child of list 1.
    /// </summary>
    public class FirILSubStepListCreateRecord : FirILTrackingRecord
    {
        /// <summary>
        /// The id of an existing step list, as given in a step list create record.
        /// </summary>
        public int ParentStepListId { get; set; }
        /// <summary>
        /// The id of the new nested step list.
        /// </summary>
        public int ChildStepListId { get; set; }
        public string StepListName { get; set; }
        public FirILSubStepListCreateRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILSubStepListCreateRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int parentsteplistid, int childsteplistid, string steplistname)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            ParentStepListId = parentsteplistid;
            ChildStepListId = childsteplistid;
            StepListName = steplistname;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILSubStepListCreateRecord";
    }

    /// <summary>
    /// Marks a step list as processed, identified only by request id and StepListId.
    /// </summary>
    public class FirILStepListProcessedRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public FirILStepListProcessedRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILStepListProcessedRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILStepListProcessedRecord";
    }

    /// <summary>
    /// Marks a step list as complete, with a free-text Result.
    /// </summary>
    public class FirILStepListCompleteRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public string Result { get; set; }
        public FirILStepListCompleteRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILStepListCompleteRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid, string result)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            Result = result;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILStepListCompleteRecord";
    }

    /// <summary>
    /// Marks a step list as executing.
    /// </summary>
    public class FirILStepListExecutingRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public FirILStepListExecutingRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILStepListExecutingRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILStepListExecutingRecord";
    }

    /// <summary>
    /// Marks a step list as canceled, with a free-text Reason.
    /// </summary>
    public class FirILStepListCanceledRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public string Reason { get; set; }
        public FirILStepListCanceledRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILStepListCanceledRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid, string reason)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            Reason = reason;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILStepListCanceledRecord";
    }

    /// <summary>
    /// Marks a step list as processing. It has the same shape as the executing and processed
    /// records and differs only in its type name.
    /// </summary>
    public class FirILStepListProcessingRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public FirILStepListProcessingRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILStepListProcessingRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILStepListProcessingRecord";
    }

    /// <summary>
    /// Marks a step list as queued.
    /// </summary>
    public class FirILStepListQueuedRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public FirILStepListQueuedRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILStepListQueuedRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILStepListQueuedRecord";
    }


    /// <summary>
    /// Announces a receive inside a step list. A receive is named by the pair of StepListId and
    /// ReceiveId, both passed by the caller.
    /// </summary>
    public class FirILReceiveCreatedRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public int ReceiveId { get; set; }
        public FirILReceiveCreatedRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILReceiveCreatedRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid, int receiveid)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            ReceiveId = receiveid;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILReceiveCreatedRecord";
    }

    /// <summary>
    /// Marks a receive as queued and adds the Channel it waits on.
    /// </summary>
    public class FirILReceiveQueuedRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public int ReceiveId { get; set; }
        public string Channel { get; set; }
        public FirILReceiveQueuedRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILReceiveQueuedRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid, int receiveid, string channel)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            ReceiveId = receiveid;
            Channel = channel;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILReceiveQueuedRecord";
    }

    /// <summary>
    /// Records the data that arrived for a receive. Body holds the received bytes.
    /// </summary>
    public class FirILReceiveReceivedRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public int ReceiveId { get; set; }
        public string Channel { get; set; }
        public byte[] Body { get; set; }
        public FirILReceiveReceivedRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        /// <summary>
        /// The body array is stored by reference, because arrays are reference types. Changing the
        /// caller's array afterwards also changes this record's Body.
        /// </summary>
        public FirILReceiveReceivedRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid, int receiveid, string channel, byte[] body)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            ReceiveId = receiveid;
            Channel = channel;
            Body = body;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILReceiveReceivedRecord";
    }

    /// <summary>
    /// Marks a receive as canceled. It carries no reason, unlike the step list and request cancel
    /// records.
    /// </summary>
    public class FirILReceiveCanceledRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public int ReceiveId { get; set; }
        public FirILReceiveCanceledRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILReceiveCanceledRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid, int receiveid)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            ReceiveId = receiveid;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILReceiveCanceledRecord";
    }


    /// <summary>
    /// Marks a send as queued on a channel within a step list. There is no send id, so sends are
    /// told apart only by step list and channel.
    /// </summary>
    public class FirILSendQueuedRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public string Channel { get; set; }
        public FirILSendQueuedRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILSendQueuedRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid, string channel)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            Channel = channel;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILSendQueuedRecord";
    }


    /// <summary>
    /// Marks that the queued sends of a step list were flushed. It names the step list only, with
    /// no channel.
    /// </summary>
    public class FirILSendsFlushedRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public FirILSendsFlushedRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILSendsFlushedRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILSendsFlushedRecord";
    }


    /// <summary>
    /// Marks a step list as stalled, with a free-text Reason.
    /// </summary>
    public class FirILStepListStalledRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public string Reason { get; set; }
        public FirILStepListStalledRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILStepListStalledRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid, string reason)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            Reason = reason;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILStepListStalledRecord";
    }


    /// <summary>
    /// Marks the end of a stall for a step list.
    /// </summary>
    public class FirILStepListStallCompleteRecord : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public FirILStepListStallCompleteRecord(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        public FirILStepListStallCompleteRecord(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILStepListStallCompleteRecord";
    }

    /// <summary>
    /// Lists the names of tasks stalled in a step list. Its type name lacks the Record suffix, and
    /// SdcJsonType follows the class name as it stands.
    /// </summary>
    public class FirILStepListTaskStalls : FirILTrackingRecord
    {
        public int StepListId { get; set; }
        public IList<string> TaskNames { get; set; }
        public FirILStepListTaskStalls(MachineAssemblyRef machineAssemblyRef) => this.MachineAssemblyRef = machineAssemblyRef;
        /// <summary>
        /// The list is stored by reference, not copied. It may be null when the caller passes null.
        /// </summary>
        public FirILStepListTaskStalls(MachineAssemblyRef machineAssemblyRef, int requestId, int steplistid, IList<string> tasknames)
        {
            this.MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            TaskNames = tasknames;
        }
        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FirILStepListTaskStalls";
    }
}
