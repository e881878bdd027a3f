/*
 * Defines the workflow data model as JSON-mapped classes: process definitions, running process
 * instances with their executions, mutexes, execution logs, and a concrete
 * materials-data-enrichment execution with typed inputs and outputs. Each data class has a copy
 * constructor that its Clone method calls, and a matching Ref class that identifies an object by
 * an upper-case type tag and a Guid. How deep a copy goes differs by class.
 * SdcMaterialsDataEnrichment clones its inputs and outputs, while the dictionaries and lists
 * elsewhere are rebuilt as new collections that still hold the same element objects. The Ref
 * classes mirror the data hierarchy, and the intermediate refs offer a type-and-Guid constructor
 * so that subclasses can pass their own tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using bpmn.def.v1_0_0;
using cruiser.generated;
using cruiser.lanrefen.mat.v1_0_0;
using Newtonsoft.Json;

namespace cruiser.lanrefen.wf.v1_0_0
{
    /// <summary>
    /// Untyped execution record whose inputs and outputs are maps from a name to a reference.
    /// </summary>
    [JsonObject]
    public class SdcExecutionGeneric : SdcBase
    {
        [JsonProperty("inputs")]
        public Dictionary<string, SdcRef> Inputs = new Dictionary<string, SdcRef>();
        [JsonProperty("outputs")]
        public Dictionary<string, SdcRef> Outputs = new Dictionary<string, SdcRef>();
        public SdcExecutionGeneric() { }
        /// <summary>
        /// Builds new dictionaries, but each SdcRef value is the same object as in the source.
        /// Changing a ref's contents through the copy therefore also changes it in the source.
        /// </summary>
        public SdcExecutionGeneric(SdcExecutionGeneric source) : base(source)
        {
            Inputs = source.Inputs.ToDictionary(entry => entry.Key, entry => entry.Value);
            Outputs = source.Outputs.ToDictionary(entry => entry.Key, entry => entry.Value);
        }
        public virtual Object Clone()
        {
            return new SdcExecutionGeneric(this);
        }
        protected override string SdcJsonType { get { return "cruiser.lanrefen.wf:ExecutionGeneric-1.0.0"; } }
    }

    /// <summary>
    /// Reference tagged "EXECUTIONGENERIC". The constructors taking another ref pass it straight to
    /// SdcRef.
    /// </summary>
    public class SdcExecutionGenericRef : SdcRef
    {
        public SdcExecutionGenericRef(SdcExecutionGenericRef source) : base(source) { }
        public SdcExecutionGenericRef(String source) : base(source) { }
        public SdcExecutionGenericRef() : base("EXECUTIONGENERIC", Guid.NewGuid()) { }
        public SdcExecutionGenericRef(SdcRef source) : base(source) { }
        public SdcExecutionGenericRef(Guid source) : base("EXECUTIONGENERIC", source) { }
        /// <summary>
        /// One static instance per class, built from Guid.Empty, so every use of Empty returns the
        /// same object.
        /// </summary>
        public static SdcExecutionGenericRef Empty = new SdcExecutionGenericRef(Guid.Empty);
    }
    /// <summary>
    /// One log record, with field names matching JSON keys such as levelname, funcName and lineno.
    /// Created is a double. Created and Lineno start at 0 and the strings start empty.
    /// </summary>
    [JsonObject]
    public class SdcExecutionLog : SdcBase
    {
        [JsonProperty("created")]
        public double Created;
        [JsonProperty("lineno")]
        public int Lineno;
        [JsonProperty("type")]
        public string Type = "";
        [JsonProperty("levelname")]
        public string Levelname = "";
        [JsonProperty("message")]
        public string Message = "";
        [JsonProperty("filename")]
        public string Filename = "";
        [JsonProperty("funcName")]
        public string FuncName = "";
        public SdcExecutionLog() { }
        /// <summary>
        /// Copies every field one at a time. All of them are value types or immutable strings, so
        /// the copy is independent of the source. A field added to the class must also be added
        /// here, or copies will hold its default.
        /// </summary>
        public SdcExecutionLog(SdcExecutionLog source) : base(source)
        {
            Created = source.Created;
            Type = source.Type;
            Levelname = source.Levelname;
            Message = source.Message;
            Filename = source.Filename;
            FuncName = source.FuncName;
            Lineno = source.Lineno;
        }
        public virtual Object Clone()
        {
            return new SdcExecutionLog(this);
        }
        protected override string SdcJsonType { get { return "cruiser.lanrefen.wf:ExecutionLog-1.0.0"; } }
    }

    public class SdcExecutionLogRef : SdcRef
    {
        public SdcExecutionLogRef(SdcExecutionLogRef source) : base(source) { }
        public SdcExecutionLogRef(String source) : base(source) { }
        public SdcExecutionLogRef() : base("EXECUTIONLOG", Guid.NewGuid()) { }
        public SdcExecutionLogRef(SdcRef source) : base(source) { }
        public SdcExecutionLogRef(Guid source) : base("EXECUTIONLOG", source) { }
        public static SdcExecutionLogRef Empty = new SdcExecutionLogRef(Guid.Empty);
    }

    /// <summary>
    /// Unlike the leaf ref classes, this has a (type, Guid) constructor instead of a Guid-only one.
    /// That lets subclasses such as SdcMaterialsDataEnrichmentRef pass their own tag while
    /// remaining SdcExecutionRef instances, which is why Empty names the "EXECUTION" tag
    /// explicitly.
    /// </summary>
    public class SdcExecutionRef : SdcExecutableRef
    {
        public SdcExecutionRef(SdcExecutionRef source) : base(source) { }
        public SdcExecutionRef(String source) : base(source) { }
        public SdcExecutionRef() : base("EXECUTION", Guid.NewGuid()) { }
        public SdcExecutionRef(SdcExecutableRef source) : base(source) { }
        public SdcExecutionRef(SdcRef source) : base(source) { }
        public SdcExecutionRef(String type, Guid source) : base(type, source) { }
        public static SdcExecutionRef Empty = new SdcExecutionRef("EXECUTION", Guid.Empty);
    }
    /// <summary>
    /// Concrete execution with typed inputs and outputs. Clone is an override, so calling Clone
    /// through an SdcExecution reference produces this type.
    /// </summary>
    [JsonObject]
    public class SdcMaterialsDataEnrichment : SdcExecution
    {
        [JsonProperty("inputs")]
        public SdcMaterialsDataEnrichmentInputs Inputs = new SdcMaterialsDataEnrichmentInputs();
        [JsonProperty("outputs")]
        public SdcMaterialsDataEnrichmentOutputs Outputs = new SdcMaterialsDataEnrichmentOutputs();
        public SdcMaterialsDataEnrichment() { }
        /// <summary>
        /// Clones Inputs and Outputs rather than sharing them, on top of what the SdcExecution copy
        /// constructor copies.
        /// </summary>
        public SdcMaterialsDataEnrichment(SdcMaterialsDataEnrichment source) : base(source)
        {
            Inputs = (SdcMaterialsDataEnrichmentInputs)source.Inputs.Clone();
            Outputs = (SdcMaterialsDataEnrichmentOutputs)source.Outputs.Clone();
        }
        public override Object Clone()
        {
            return new SdcMaterialsDataEnrichment(this);
        }
        protected override string SdcJsonType { get { return "cruiser.lanrefen.wf:MaterialsDataEnrichment-1.0.0"; } }
    }
    /// <summary>
    /// Typed inputs for an enrichment run. DigimatVersion and Memory start as null, Cpu starts
    /// empty and SaveFiles starts at None.
    /// </summary>
    [JsonObject]
    public class SdcMaterialsDataEnrichmentInputs : SdcBase
    {
        [JsonProperty("digimatVersion")]
        public string DigimatVersion;
        [JsonProperty("memory")]
        public string Memory;
        [JsonProperty("materialsToEnrich")]
        public List<SdcMaterialRef> MaterialsToEnrich = new List<SdcMaterialRef>();
        [JsonProperty("saveFiles")]
        public SdcEnum_SaveFiles__SdcMaterialsDataEnrichmentInputs SaveFiles = SdcEnum_SaveFiles__SdcMaterialsDataEnrichmentInputs.None;
        [JsonProperty("cpu")]
        public string Cpu = "";
        public SdcMaterialsDataEnrichmentInputs() { }
        public SdcMaterialsDataEnrichmentInputs(SdcMaterialsDataEnrichmentInputs source) : base(source)
        {
            // Creates a new list holding the same material ref objects. Adding, removing or
            // reordering entries in the copy's list leaves the source list untouched.
            MaterialsToEnrich = source.MaterialsToEnrich.ToList();
            SaveFiles = source.SaveFiles;
            DigimatVersion = source.DigimatVersion;
            Memory = source.Memory;
            Cpu = source.Cpu;
        }
        public virtual Object Clone()
        {
            return new SdcMaterialsDataEnrichmentInputs(this);
        }
        protected override string SdcJsonType { get { return "cruiser.lanrefen.wf:MaterialsDataEnrichmentInputs-1.0.0"; } }
    }

    /// <summary>
    /// Reference tagged "MATERIALSDATAENRICHMENTINPUTS". The parameterless constructor draws a new
    /// Guid each time.
    /// </summary>
    public class SdcMaterialsDataEnrichmentInputsRef : SdcRef
    {
        public SdcMaterialsDataEnrichmentInputsRef(SdcMaterialsDataEnrichmentInputsRef source) : base(source) { }
        public SdcMaterialsDataEnrichmentInputsRef(String source) : base(source) { }
        public SdcMaterialsDataEnrichmentInputsRef() : base("MATERIALSDATAENRICHMENTINPUTS", Guid.NewGuid()) { }
        public SdcMaterialsDataEnrichmentInputsRef(SdcRef source) : base(source) { }
        public SdcMaterialsDataEnrichmentInputsRef(Guid source) : base("MATERIALSDATAENRICHMENTINPUTS", source) { }
        public static SdcMaterialsDataEnrichmentInputsRef Empty = new SdcMaterialsDataEnrichmentInputsRef(Guid.Empty);
    }
    /// <summary>
    /// Estimated property values keyed by property name, with both key and value held as strings.
    /// </summary>
    [JsonObject]
    public class SdcMaterialsDataEnrichmentOutputs : SdcBase
    {
        [JsonProperty("estimatedProperties")]
        public Dictionary<string, string> EstimatedProperties = new Dictionary<string, string>();
        public SdcMaterialsDataEnrichmentOutputs() { }
        public SdcMaterialsDataEnrichmentOutputs(SdcMaterialsDataEnrichmentOutputs source) : base(source)
        {
            // Keys and values are both strings, so the copied dictionary is fully separate from
            // the source's.
            EstimatedProperties = source.EstimatedProperties.ToDictionary(entry => entry.Key, entry => entry.Value);
        }
        public virtual Object Clone()
        {
            return new SdcMaterialsDataEnrichmentOutputs(this);
        }
        protected override string SdcJsonType { get { return "cruiser.lanrefen.wf:MaterialsDataEnrichmentOutputs-1.0.0"; } }
    }

    /// <summary>
    /// Reference tagged "MATERIALSDATAENRICHMENTOUTPUTS", following the same constructor pattern as
    /// the other leaf refs.
    /// </summary>
    public class SdcMaterialsDataEnrichmentOutputsRef : SdcRef
    {
        public SdcMaterialsDataEnrichmentOutputsRef(SdcMaterialsDataEnrichmentOutputsRef source) : base(source) { }
        public SdcMaterialsDataEnrichmentOutputsRef(String source) : base(source) { }
        public SdcMaterialsDataEnrichmentOutputsRef() : base("MATERIALSDATAENRICHMENTOUTPUTS", Guid.NewGuid()) { }
        public SdcMaterialsDataEnrichmentOutputsRef(SdcRef source) : base(source) { }
        public SdcMaterialsDataEnrichmentOutputsRef(Guid source) : base("MATERIALSDATAENRICHMENTOUTPUTS", source) { }
        public static SdcMaterialsDataEnrichmentOutputsRef Empty = new SdcMaterialsDataEnrichmentOutputsRef(Guid.Empty);
    }

    /// <summary>
    /// Derives from SdcExecutionRef, so it can be stored wherever an execution ref is expected. Its
    /// Guid-based constructors reach the base type-and-Guid constructor with the
    /// "MATERIALSDATAENRICHMENT" tag.
    /// </summary>
    public class SdcMaterialsDataEnrichmentRef : SdcExecutionRef
    {
        public SdcMaterialsDataEnrichmentRef(SdcMaterialsDataEnrichmentRef source) : base(source) { }
        public SdcMaterialsDataEnrichmentRef(String source) : base(source) { }
        public SdcMaterialsDataEnrichmentRef() : base("MATERIALSDATAENRICHMENT", Guid.NewGuid()) { }
        public SdcMaterialsDataEnrichmentRef(SdcExecutionRef source) : base(source) { }
        public SdcMaterialsDataEnrichmentRef(SdcExecutableRef source) : base(source) { }
        public SdcMaterialsDataEnrichmentRef(SdcRef source) : base(source) { }
        public SdcMaterialsDataEnrichmentRef(Guid source) : base("MATERIALSDATAENRICHMENT", source) { }
        public static SdcMaterialsDataEnrichmentRef Empty = new SdcMaterialsDataEnrichmentRef(Guid.Empty);
    }
    /// <summary>
    /// Holds a list of connection strings. The copy constructor gives the copy its own list, and
    /// because strings are immutable, edits to either list stay separate.
    /// </summary>
    [JsonObject]
    public class SdcMutex : SdcBase
    {
        [JsonProperty("connections")]
        public List<string> Connections = new List<string>();
        public SdcMutex() { }
        public SdcMutex(SdcMutex source) : base(source)
        {
            Connections = source.Connections.ToList();
        }
        public virtual Object Clone()
        {
            return new SdcMutex(this);
        }
        protected override string SdcJsonType { get { return "cruiser.lanrefen.wf:Mutex-1.0.0"; } }
    }

    /// <summary>
    /// Reference tagged "MUTEX". Mutexes themselves are stored by string key in
    /// SdcWorkflow.Mutexes.
    /// </summary>
    public class SdcMutexRef : SdcRef
    {
        public SdcMutexRef(SdcMutexRef source) : base(source) { }
        public SdcMutexRef(String source) : base(source) { }
        public SdcMutexRef() : base("MUTEX", Guid.NewGuid()) { }
        public SdcMutexRef(SdcRef source) : base(source) { }
        public SdcMutexRef(Guid source) : base("MUTEX", source) { }
        public static SdcMutexRef Empty = new SdcMutexRef(Guid.Empty);
    }
    /// <summary>
    /// Abstract base for a running process: the definition it refers to and the executions recorded
    /// for it. It declares no Clone of its own, and SdcProcessInstanceGeneric overrides Clone.
    /// </summary>
    [JsonObject]
    public abstract class SdcProcessInstance : SdcExecutable
    {
        [JsonProperty("definition")]
        public SdcProcessRef Definition = new SdcProcessRef();
        [JsonProperty("executions")]
        public List<SdcExecution> Executions = new List<SdcExecution>();
        public SdcProcessInstance() { }
        public SdcProcessInstance(SdcProcessInstance source) : base(source)
        {
            // Shares Definition by reference. The executions list is new but holds the same
            // SdcExecution objects, so editing an execution through the copy edits it in the
            // source too.
            Definition = source.Definition;
            Executions = source.Executions.ToList();
        }
        /// <summary>
        /// SdcProcessInstanceGeneric overrides this, so its instances report their own tag instead.
        /// </summary>
        protected override string SdcJsonType { get { return "cruiser.lanrefen.wf:ProcessInstance-1.0.0"; } }
    }

    /// <summary>
    /// Generic process instance with name-to-reference inputs and outputs, mirroring
    /// SdcExecutionGeneric.
    /// </summary>
    [JsonObject]
    public class SdcProcessInstanceGeneric : SdcProcessInstance
    {
        [JsonProperty("inputs")]
        public Dictionary<string, SdcRef> Inputs = new Dictionary<string, SdcRef>();
        [JsonProperty("outputs")]
        public Dictionary<string, SdcRef> Outputs = new Dictionary<string, SdcRef>();
        public SdcProcessInstanceGeneric() { }
        /// <summary>
        /// Runs the SdcProcessInstance copy first, then rebuilds both maps around the same SdcRef
        /// values.
        /// </summary>
        public SdcProcessInstanceGeneric(SdcProcessInstanceGeneric source) : base(source)
        {
            Inputs = source.Inputs.ToDictionary(entry => entry.Key, entry => entry.Value);
            Outputs = source.Outputs.ToDictionary(entry => entry.Key, entry => entry.Value);
        }
        public override Object Clone()
        {
            return new SdcProcessInstanceGeneric(this);
        }
        protected override string SdcJsonType { get { return "cruiser.lanrefen.wf:ProcessInstanceGeneric-1.0.0"; } }
    }

    /// <summary>
    /// Extends SdcProcessInstanceRef. Its Guid-based constructors pass "PROCESSINSTANCEGENERIC"
    /// through the base's type-and-Guid constructor.
    /// </summary>
    public class SdcProcessInstanceGenericRef : SdcProcessInstanceRef
    {
        public SdcProcessInstanceGenericRef(SdcProcessInstanceGenericRef source) : base(source) { }
        public SdcProcessInstanceGenericRef(String source) : base(source) { }
        public SdcProcessInstanceGenericRef() : base("PROCESSINSTANCEGENERIC", Guid.NewGuid()) { }
        public SdcProcessInstanceGenericRef(SdcProcessInstanceRef source) : base(source) { }
        public SdcProcessInstanceGenericRef(SdcExecutableRef source) : base(source) { }
        public SdcProcessInstanceGenericRef(SdcRef source) : base(source) { }
        public SdcProcessInstanceGenericRef(Guid source) : base("PROCESSINSTANCEGENERIC", source) { }
        public static SdcProcessInstanceGenericRef Empty = new SdcProcessInstanceGenericRef(Guid.Empty);
    }

    /// <summary>
    /// Like SdcExecutionRef, it exposes a (type, Guid) constructor so that subclasses can supply
    /// their own tag. The constructors taking SdcExecutableRef or SdcRef let a broader ref be
    /// turned into this type.
    /// </summary>
    public class SdcProcessInstanceRef : SdcExecutableRef
    {
        public SdcProcessInstanceRef(SdcProcessInstanceRef source) : base(source) { }
        public SdcProcessInstanceRef(String source) : base(source) { }
        public SdcProcessInstanceRef() : base("PROCESSINSTANCE", Guid.NewGuid()) { }
        public SdcProcessInstanceRef(SdcExecutableRef source) : base(source) { }
        public SdcProcessInstanceRef(SdcRef source) : base(source) { }
        public SdcProcessInstanceRef(String type, Guid source) : base(type, source) { }
        public static SdcProcessInstanceRef Empty = new SdcProcessInstanceRef("PROCESSINSTANCE", Guid.Empty);
    }
    /// <summary>
    /// Container that keys BPMN definitions, process instances and mutexes by string.
    /// </summary>
    [JsonObject]
    public class SdcWorkflow : SdcBase
    {
        [JsonProperty("definitions")]
        public Dictionary<string, bpmn.v1_0_0.SdcBPMN> Definitions = new Dictionary<string, bpmn.v1_0_0.SdcBPMN>();
        [JsonProperty("executions")]
        public Dictionary<string, SdcProcessInstance> Executions = new Dictionary<string, SdcProcessInstance>();
        [JsonProperty("mutexes")]
        public Dictionary<string, SdcMutex> Mutexes = new Dictionary<string, SdcMutex>();
        public SdcWorkflow() { }
        /// <summary>
        /// Unlike the SdcSmartDataContract copy, these three maps are rebuilt around the same value
        /// objects, not clones. A definition, instance or mutex edited through the copy is edited
        /// in the source as well, and each map uses the default string comparer.
        /// </summary>
        public SdcWorkflow(SdcWorkflow source) : base(source)
        {
            Definitions = source.Definitions.ToDictionary(entry => entry.Key, entry => entry.Value);
            Executions = source.Executions.ToDictionary(entry => entry.Key, entry => entry.Value);
            Mutexes = source.Mutexes.ToDictionary(entry => entry.Key, entry => entry.Value);
        }
        public virtual Object Clone()
        {
            return new SdcWorkflow(this);
        }
        protected override string SdcJsonType { get { return "cruiser.lanrefen.wf:Workflow-1.0.0"; } }
    }

    /// <summary>
    /// Reference tagged "WORKFLOW". The parameterless constructor draws a new Guid each time.
    /// </summary>
    public class SdcWorkflowRef : SdcRef
    {
        public SdcWorkflowRef(SdcWorkflowRef source) : base(source) { }
        public SdcWorkflowRef(String source) : base(source) { }
        public SdcWorkflowRef() : base("WORKFLOW", Guid.NewGuid()) { }
        public SdcWorkflowRef(SdcRef source) : base(source) { }
        public SdcWorkflowRef(Guid source) : base("WORKFLOW", source) { }
        public static SdcWorkflowRef Empty = new SdcWorkflowRef(Guid.Empty);
    }
}
