/*
 * Defines the JSON-serializable model of a BPMN document at schema 1.0.0. The bpmn.def namespace
 * holds definition elements: activities, boundary and end events, gateways, errors, messages and
 * I/O mappings. The bpmn.dia namespace holds layout elements: diagrams, planes, shapes, edges,
 * labels, bounds and waypoints. The root SdcBPMN keeps messages, processes, errors and diagrams in
 * string-keyed dictionaries. Each class here pairs with an Sdc...Ref that names an instance by an
 * upper-case tag plus a Guid. Copy constructors, which Clone calls, copy value fields and build
 * new collections over the same elements; they share Ref objects and deep-clone only SdcBounds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using bpmn.def.v1_0_0;
using bpmn.dia.v1_0_0;
using cruiser.generated;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace bpmn.v1_0_0
{
    /// <summary>
    /// Root of a document. Its type tag uses the plain bpmn prefix, while every other class here
    /// uses bpmn.def or bpmn.dia.
    /// </summary>
    [JsonObject]
    public class SdcBPMN : SdcBase
    {
       [JsonProperty("messages")]
       public Dictionary<string, SdcMessage> Messages = new();

       [JsonProperty("processes")]
       public Dictionary<string, SdcProcess> Processes = new();

       [JsonProperty("errors")]
       public Dictionary<string, SdcError> Errors = new();

       [JsonProperty("diagrams")]
       public Dictionary<string, SdcDiagram> Diagrams = new();

       public SdcBPMN()
       {
       }

       public SdcBPMN(SdcBPMN source)
           : base(source)
       {
          // ToDictionary builds a new dictionary over the same value objects. Adding or removing
          // keys in the copy leaves the source alone, but editing a message through either
          // dictionary shows in both. The copy uses the default string comparer, and a null source
          // dictionary throws ArgumentNullException.
          Messages = source.Messages.ToDictionary(entry => entry.Key,entry => entry.Value);
          Processes = source.Processes.ToDictionary(entry => entry.Key,entry => entry.Value);
          Errors = source.Errors.ToDictionary(entry => entry.Key,entry => entry.Value);
          Diagrams = source.Diagrams.ToDictionary(entry => entry.Key,entry => entry.Value);
       }

       /// <summary>
       /// Returns the copy typed as Object, so callers cast it back to SdcBPMN.
       /// </summary>
       public virtual Object Clone()
       {
          return new SdcBPMN(this);
       }

       protected override string SdcJsonType => "bpmn:BPMN-1.0.0";
    }

    /// <summary>
    /// The parameterless constructor tags the ref "BPMN" and draws a new Guid on every call. A
    /// freshly built ref therefore never equals Empty.
    /// </summary>
    public class SdcBPMNRef : SdcRef
    {
       public SdcBPMNRef(SdcBPMNRef source)
           : base(source)
       {
       }

       public SdcBPMNRef(String source)
           : base(source)
       {         
       }

       public SdcBPMNRef()
           : base("BPMN", Guid.NewGuid())
       {
       }

       public SdcBPMNRef(SdcRef source)
           : base(source)
       {
       }

       public SdcBPMNRef(Guid source)
           : base("BPMN", source)
       {
       }

       /// <summary>
       /// Hides the base Empty with one static instance per class, tagged "BPMN" over Guid.Empty.
       /// Default constructors in this namespace never hand out this instance.
       /// </summary>
       public new static SdcBPMNRef Empty = new SdcBPMNRef(Guid.Empty);
    }
}

namespace bpmn.dia.v1_0_0
{
    /// <summary>
    /// A rectangle that inherits X and Y from SdcWaypoint and adds Width and Height. All four are
    /// UInt32, so none can hold a negative value.
    /// </summary>
    [JsonObject]
    public class SdcBounds : SdcWaypoint
    {
       [JsonProperty("width")]
       public UInt32 Width;

       [JsonProperty("height")]
       public UInt32 Height;

       public SdcBounds()
       {
       }

       /// <summary>
       /// base(source) runs SdcWaypoint's copy constructor first, which copies X and Y. This body
       /// then adds Width and Height, so one call copies all four values.
       /// </summary>
       public SdcBounds(SdcBounds source)
           : base(source)
       {
          Width = source.Width;
          Height = source.Height;
       }

       /// <summary>
       /// Overrides the abstract SdcWaypoint.Clone. Returning a real SdcBounds is what makes the
       /// casts in SdcLabel and SdcShape succeed.
       /// </summary>
       public override Object Clone()
       {
          return new SdcBounds(this);
       }

       protected override string SdcJsonType => "bpmn.dia:Bounds-1.0.0";
    }

    /// <summary>
    /// Derives from SdcWaypointRef, whose (string, Guid) constructor lets this class pass its own
    /// "BOUNDS" tag instead of "WAYPOINT".
    /// </summary>
    public class SdcBoundsRef : SdcWaypointRef
    {
       public SdcBoundsRef(SdcBoundsRef source)
           : base(source)
       {
       }

       public SdcBoundsRef(String source)
           : base(source)
       {         
       }

       public SdcBoundsRef()
           : base("BOUNDS", Guid.NewGuid())
       {
       }

       /// <summary>
       /// Turns a waypoint ref into a bounds ref through the base copy constructor. This body adds
       /// nothing.
       /// </summary>
       public SdcBoundsRef(SdcWaypointRef source)
            : base(source)
       {
       }

       public SdcBoundsRef(SdcRef source)
           : base(source)
       {
       }

       public SdcBoundsRef(Guid source)
           : base("BOUNDS", source)
       {
       }
       public new static SdcBoundsRef Empty = new SdcBoundsRef(Guid.Empty);
    }

    /// <summary>
    /// One diagram, holding its planes keyed by string. SdcBPMN.Diagrams stores diagrams the same
    /// way.
    /// </summary>
    [JsonObject]
    public class SdcDiagram : SdcBase
    {
       [JsonProperty("planes")]
       public Dictionary<string, SdcPlane> Planes = new();

       public SdcDiagram()
       {
       }

       public SdcDiagram(SdcDiagram source)
           : base(source)
       {
          // Same shallow copy as the root: a new dictionary over the same SdcPlane objects.
          Planes = source.Planes.ToDictionary(entry => entry.Key,entry => entry.Value);
       }

       public virtual Object Clone()
       {
          return new SdcDiagram(this);
       }

       protected override string SdcJsonType => "bpmn.dia:Diagram-1.0.0";
    }

    public class SdcDiagramRef : SdcRef
    {
       public SdcDiagramRef(SdcDiagramRef source)
           : base(source)
       {
       }

       public SdcDiagramRef(String source)
           : base(source)
       {         
       }

       public SdcDiagramRef()
           : base("DIAGRAM", Guid.NewGuid())
       {
       }

       public SdcDiagramRef(SdcRef source)
           : base(source)
       {
       }

       public SdcDiagramRef(Guid source)
           : base("DIAGRAM", source)
       {
       }
       public new static SdcDiagramRef Empty = new SdcDiagramRef(Guid.Empty);
    }

    /// <summary>
    /// A connector drawn as an ordered list of points. The element type is the abstract
    /// SdcWaypoint, and SdcBounds is its one subclass in this file.
    /// </summary>
    [JsonObject]
    public class SdcEdge : SdcPlaneElement
    {
       [JsonProperty("waypoints")]
       public List<SdcWaypoint> Waypoints = new();

       public SdcEdge()
       {
       }

       public SdcEdge(SdcEdge source)
           : base(source)
       {
          // ToList gives a new list holding the same waypoint objects. Reordering points in the
          // copy leaves the source edge untouched, but changing one point's X or Y changes both
          // edges.
          Waypoints = source.Waypoints.ToList();
       }

       public override Object Clone()
       {
          return new SdcEdge(this);
       }

       protected override string SdcJsonType => "bpmn.dia:Edge-1.0.0";
    }

    public class SdcEdgeRef : SdcPlaneElementRef
    {
       public SdcEdgeRef(SdcEdgeRef source)
           : base(source)
       {
       }

       public SdcEdgeRef(String source)
           : base(source)
       {         
       }

       public SdcEdgeRef()
           : base("EDGE", Guid.NewGuid())
       {
       }

       public SdcEdgeRef(SdcPlaneElementRef source)
            : base(source)
       {
       }

       public SdcEdgeRef(SdcRef source)
           : base(source)
       {
       }

       public SdcEdgeRef(Guid source)
           : base("EDGE", source)
       {
       }
       public new static SdcEdgeRef Empty = new SdcEdgeRef(Guid.Empty);
    }

    /// <summary>
    /// Placement of an element's text, with its own rectangle.
    /// </summary>
    [JsonObject]
    public class SdcLabel : SdcBase
    {
       [JsonProperty("bounds")]
       public SdcBounds Bounds = new();

       public SdcLabel()
       {
       }

       public SdcLabel(SdcLabel source)
           : base(source)
       {
          // Bounds is deep-copied through SdcBounds.Clone, so resizing the copy's rectangle leaves
          // the source's unchanged. A null Bounds on the source throws NullReferenceException
          // here.
          Bounds = (SdcBounds) source.Bounds.Clone();
       }

       public virtual Object Clone()
       {
          return new SdcLabel(this);
       }

       protected override string SdcJsonType => "bpmn.dia:Label-1.0.0";
    }

    public class SdcLabelRef : SdcRef
    {
       public SdcLabelRef(SdcLabelRef source)
           : base(source)
       {
       }

       public SdcLabelRef(String source)
           : base(source)
       {         
       }

       public SdcLabelRef()
           : base("LABEL", Guid.NewGuid())
       {
       }

       public SdcLabelRef(SdcRef source)
           : base(source)
       {
       }

       public SdcLabelRef(Guid source)
           : base("LABEL", source)
       {
       }
       public new static SdcLabelRef Empty = new SdcLabelRef(Guid.Empty);
    }

    /// <summary>
    /// A drawing surface. Definition links it to a process element, and Elements holds the shapes
    /// and edges drawn on it.
    /// </summary>
    [JsonObject]
    public class SdcPlane : SdcBase
    {
       [JsonProperty("definition")]
       public SdcProcessElementRef Definition = new();

       [JsonProperty("elements")]
       public Dictionary<string, SdcPlaneElement> Elements = new();

       public SdcPlane()
       {
       }

       public SdcPlane(SdcPlane source)
           : base(source)
       {
          // Definition is assigned, not copied, so both planes share one ref object. Elements
          // becomes a new dictionary over the same shape and edge objects.
          Definition = source.Definition;
          Elements = source.Elements.ToDictionary(entry => entry.Key,entry => entry.Value);
       }

       public virtual Object Clone()
       {
          return new SdcPlane(this);
       }

       protected override string SdcJsonType => "bpmn.dia:Plane-1.0.0";
    }


    /// <summary>
    /// Shared base of SdcShape and SdcEdge: a link to the process element drawn plus its labels.
    /// Clone is abstract, so only a concrete kind can be cloned and it returns its own type.
    /// </summary>
    [JsonObject]
    public abstract class SdcPlaneElement : SdcBase
    {
       [JsonProperty("definition")]
       public SdcProcessElementRef Definition = new();

       [JsonProperty("labels")]
       public List<SdcLabel> Labels = new();

       public SdcPlaneElement()
       {
       }

       public SdcPlaneElement(SdcPlaneElement source)
           : base(source)
       {
          Definition = source.Definition;
          // The list is new but the SdcLabel objects are shared, so SdcLabel's Bounds cloning does
          // not run here. Moving a label in the copy moves it in the source too.
          Labels = source.Labels.ToList();
       }

       public abstract Object Clone();

       protected override string SdcJsonType => "bpmn.dia:PlaneElement-1.0.0";
    }

    /// <summary>
    /// Has a (string, Guid) constructor rather than a Guid-only one, so SdcShapeRef and SdcEdgeRef
    /// can pass "SHAPE" or "EDGE" through it.
    /// </summary>
    public class SdcPlaneElementRef : SdcRef
    {
       public SdcPlaneElementRef(SdcPlaneElementRef source)
           : base(source)
       {
       }

       public SdcPlaneElementRef(String source)
           : base(source)
       {         
       }

       public SdcPlaneElementRef()
           : base("PLANEELEMENT", Guid.NewGuid())
       {
       }

       public SdcPlaneElementRef(SdcRef source)
           : base(source)
       {
       }

       public SdcPlaneElementRef(string type, Guid source)
           : base(type, source)
       {
       }
       /// <summary>
       /// Uses the explicit (string, Guid) constructor, since this class has no Guid-only
       /// constructor to build an empty value with.
       /// </summary>
       public new static SdcPlaneElementRef Empty = new SdcPlaneElementRef("PLANEELEMENT", Guid.Empty);
    }

    public class SdcPlaneRef : SdcRef
    {
       public SdcPlaneRef(SdcPlaneRef source)
           : base(source)
       {
       }

       public SdcPlaneRef(String source)
           : base(source)
       {         
       }

       public SdcPlaneRef()
           : base("PLANE", Guid.NewGuid())
       {
       }

       public SdcPlaneRef(SdcRef source)
           : base(source)
       {
       }

       public SdcPlaneRef(Guid source)
           : base("PLANE", source)
       {
       }
       public new static SdcPlaneRef Empty = new SdcPlaneRef(Guid.Empty);
    }

    /// <summary>
    /// A node drawn on a plane. IsExpanded is a plain flag; nothing in this class reads it.
    /// </summary>
    [JsonObject]
    public class SdcShape : SdcPlaneElement
    {
       [JsonProperty("isExpanded")]
       public Boolean IsExpanded;

       [JsonProperty("bounds")]
       public SdcBounds Bounds = new();

       public SdcShape()
       {
       }

       public SdcShape(SdcShape source)
           : base(source)
       {
          IsExpanded = source.IsExpanded;
          // Like SdcLabel, this clones Bounds, so resizing the copied shape is independent of the
          // source. Definition and Labels, copied in the base, stay shared.
          Bounds = (SdcBounds) source.Bounds.Clone();
       }

       public override Object Clone()
       {
          return new SdcShape(this);
       }

       protected override string SdcJsonType => "bpmn.dia:Shape-1.0.0";
    }

    public class SdcShapeRef : SdcPlaneElementRef
    {
       public SdcShapeRef(SdcShapeRef source)
           : base(source)
       {
       }

       public SdcShapeRef(String source)
           : base(source)
       {         
       }

       public SdcShapeRef()
           : base("SHAPE", Guid.NewGuid())
       {
       }

       public SdcShapeRef(SdcPlaneElementRef source)
            : base(source)
       {
       }

       public SdcShapeRef(SdcRef source)
           : base(source)
       {
       }

       public SdcShapeRef(Guid source)
           : base("SHAPE", source)
       {
       }
       public new static SdcShapeRef Empty = new SdcShapeRef(Guid.Empty);
    }

    /// <summary>
    /// A point with unsigned coordinates. Clone is abstract, so a waypoint can only be cloned
    /// through a concrete subclass such as SdcBounds.
    /// </summary>
    [JsonObject]
    public abstract class SdcWaypoint : SdcBase
    {
       [JsonProperty("x")]
       public UInt32 X;

       [JsonProperty("y")]
       public UInt32 Y;

       public abstract Object Clone();

       public SdcWaypoint()
       {
       }

       public SdcWaypoint(SdcWaypoint source)
           : base(source)
       {
          X = source.X;
          Y = source.Y;
       }

       protected override string SdcJsonType => "bpmn.dia:Waypoint-1.0.0";
    }

    public class SdcWaypointRef : SdcRef
    {
       public SdcWaypointRef(SdcWaypointRef source)
           : base(source)
       {
       }

       public SdcWaypointRef(String source)
           : base(source)
       {         
       }

       public SdcWaypointRef()
           : base("WAYPOINT", Guid.NewGuid())
       {
       }

       public SdcWaypointRef(SdcRef source)
           : base(source)
       {
       }

       /// <summary>
       /// Lets derived ref classes supply their own tag; SdcBoundsRef(Guid) sends "BOUNDS" through
       /// here.
       /// </summary>
       public SdcWaypointRef(string type, Guid source)
           : base(type, source)
       {
       }
       public new static SdcWaypointRef Empty = new SdcWaypointRef("WAYPOINT", Guid.Empty);
    }
}

namespace bpmn.def.v1_0_0
{
    /// <summary>
    /// A task that names its call target twice: as the CallTo string and as CallToRef. Nothing in
    /// these constructors derives one from the other or checks that they agree.
    /// </summary>
    [JsonObject]
    public class SdcActivity : SdcProcessTaskElement
    {
       [JsonProperty("propagateAllChildVariables")]
       public Boolean PropagateAllChildVariables;

       [JsonProperty("callTo")]
       public string CallTo = "";

       [JsonProperty("callToRef")]
       public SdcProcessRef CallToRef = new();

       public SdcActivity()
       {
       }

       public SdcActivity(SdcActivity source)
           : base(source)
       {
          CallTo = source.CallTo;
          // CallToRef is shared with the source, so a change to that ref object shows in both
          // activities.
          CallToRef = source.CallToRef;
          PropagateAllChildVariables = source.PropagateAllChildVariables;
       }

       public override Object Clone()
       {
          return new SdcActivity(this);
       }

       protected override string SdcJsonType => "bpmn.def:Activity-1.0.0";
    }

    /// <summary>
    /// Beyond the usual ref constructors, this accepts the wider SdcProcessTaskElementRef and
    /// SdcProcessElementRef, so a general element ref can be narrowed by passing it in.
    /// </summary>
    public class SdcActivityRef : SdcProcessTaskElementRef
    {
       public SdcActivityRef(SdcActivityRef source)
           : base(source)
       {
       }

       public SdcActivityRef(String source)
           : base(source)
       {         
       }

       public SdcActivityRef()
           : base("ACTIVITY", Guid.NewGuid())
       {
       }

       public SdcActivityRef(SdcProcessTaskElementRef source)
            : base(source)
       {
       }

       public SdcActivityRef(SdcProcessElementRef source)
           : base(source)
       {
       }

       public SdcActivityRef(SdcRef source)
           : base(source)
       {
       }

       public SdcActivityRef(Guid source)
           : base("ACTIVITY", source)
       {
       }
       public new static SdcActivityRef Empty = new SdcActivityRef(Guid.Empty);
    }

    /// <summary>
    /// Holds three triggers side by side: an error, a timer and a message. Each has a string id,
    /// and error and message also carry a Ref. Type is a free string, and nothing here ties which
    /// trigger fields are filled to its value.
    /// </summary>
    [JsonObject]
    public class SdcBoundaryEvent : SdcProcessTaskElement
    {
       [JsonProperty("type")]
       public string Type = "";

       [JsonProperty("attachedTo")]
       public SdcProcessElementRef AttachedTo = new();

       [JsonProperty("errorEventDefinitionId")]
       public string ErrorEventDefinitionId = "";

       /// <summary>
       /// new() calls SdcErrorRef(), which tags "ERROR" with a fresh Guid. An unset event therefore
       /// holds a distinct random ref, not SdcErrorRef.Empty.
       /// </summary>
       [JsonProperty("errorEventDefinitionRef")]
       public SdcErrorRef ErrorEventDefinitionRef = new();

       [JsonProperty("timerId")]
       public string TimerId = "";

       [JsonProperty("timerValue")]
       public string TimerValue = "";

       [JsonProperty("messageId")]
       public string MessageId = "";

       [JsonProperty("messageRef")]
       public SdcMessageRef MessageRef = new();

       public SdcBoundaryEvent()
       {
       }

       public SdcBoundaryEvent(SdcBoundaryEvent source)
           : base(source)
       {
          Type = source.Type;
          // Strings are immutable, so assigning them copies the value in effect. AttachedTo,
          // ErrorEventDefinitionRef and MessageRef, by contrast, are shared with the source.
          AttachedTo = source.AttachedTo;
          ErrorEventDefinitionId = source.ErrorEventDefinitionId;
          ErrorEventDefinitionRef = source.ErrorEventDefinitionRef;
          TimerId = source.TimerId;
          TimerValue = source.TimerValue;
          MessageId = source.MessageId;
          MessageRef = source.MessageRef;
       }

       public override Object Clone()
       {
          return new SdcBoundaryEvent(this);
       }

       protected override string SdcJsonType => "bpmn.def:BoundaryEvent-1.0.0";
    }

    public class SdcBoundaryEventRef : SdcProcessTaskElementRef
    {
       public SdcBoundaryEventRef(SdcBoundaryEventRef source)
           : base(source)
       {
       }

       public SdcBoundaryEventRef(String source)
           : base(source)
       {         
       }

       public SdcBoundaryEventRef()
           : base("BOUNDARYEVENT", Guid.NewGuid())
       {
       }

       public SdcBoundaryEventRef(SdcProcessTaskElementRef source)
            : base(source)
       {
       }

       public SdcBoundaryEventRef(SdcProcessElementRef source)
           : base(source)
       {
       }

       public SdcBoundaryEventRef(SdcRef source)
           : base(source)
       {
       }

       public SdcBoundaryEventRef(Guid source)
           : base("BOUNDARYEVENT", source)
       {
       }
       public new static SdcBoundaryEventRef Empty = new SdcBoundaryEventRef(Guid.Empty);
    }

    /// <summary>
    /// Adds no fields of its own, so its copy is entirely the base copy constructor's work.
    /// </summary>
    [JsonObject]
    public class SdcEndEvent : SdcProcessTaskElement
    {
       public SdcEndEvent()
       {
       }

       public SdcEndEvent(SdcEndEvent source)
           : base(source)
       {
       }

       public override Object Clone()
       {
          return new SdcEndEvent(this);
       }

       protected override string SdcJsonType => "bpmn.def:EndEvent-1.0.0";
    }

    public class SdcEndEventRef : SdcProcessTaskElementRef
    {
       public SdcEndEventRef(SdcEndEventRef source)
           : base(source)
       {
       }

       public SdcEndEventRef(String source)
           : base(source)
       {         
       }

       public SdcEndEventRef()
           : base("ENDEVENT", Guid.NewGuid())
       {
       }

       public SdcEndEventRef(SdcProcessTaskElementRef source)
            : base(source)
       {
       }

       public SdcEndEventRef(SdcProcessElementRef source)
           : base(source)
       {
       }

       public SdcEndEventRef(SdcRef source)
           : base(source)
       {
       }

       public SdcEndEventRef(Guid source)
           : base("ENDEVENT", source)
       {
       }
       public new static SdcEndEventRef Empty = new SdcEndEventRef(Guid.Empty);
    }

    /// <summary>
    /// A named error with a code. SdcBPMN.Errors stores these, and
    /// SdcBoundaryEvent.ErrorEventDefinitionRef uses the matching SdcErrorRef type.
    /// </summary>
    [JsonObject]
    public class SdcError : SdcBase
    {
       [JsonProperty("name")]
       public string Name = "";

       [JsonProperty("code")]
       public string Code = "";

       public SdcError()
       {
       }

       public SdcError(SdcError source)
           : base(source)
       {
          Name = source.Name;
          Code = source.Code;
       }

       public virtual Object Clone()
       {
          return new SdcError(this);
       }

       protected override string SdcJsonType => "bpmn.def:Error-1.0.0";
    }

    public class SdcErrorRef : SdcRef
    {
       public SdcErrorRef(SdcErrorRef source)
           : base(source)
       {
       }

       public SdcErrorRef(String source)
           : base(source)
       {         
       }

       public SdcErrorRef()
           : base("ERROR", Guid.NewGuid())
       {
       }

       public SdcErrorRef(SdcRef source)
           : base(source)
       {
       }

       public SdcErrorRef(Guid source)
           : base("ERROR", source)
       {
       }
       public new static SdcErrorRef Empty = new SdcErrorRef(Guid.Empty);
    }

    /// <summary>
    /// Keeps the default outgoing path both as the Default string and as DefaultRef. The copy
    /// constructor shares DefaultRef with the source.
    /// </summary>
    [JsonObject]
    public class SdcExclusiveGateway : SdcProcessTaskElement
    {
       [JsonProperty("default")]
       public string Default = "";

       [JsonProperty("defaultRef")]
       public SdcProcessElementRef DefaultRef = new();

       public SdcExclusiveGateway()
       {
       }

       public SdcExclusiveGateway(SdcExclusiveGateway source)
           : base(source)
       {
          Default = source.Default;
          DefaultRef = source.DefaultRef;
       }

       public override Object Clone()
       {
          return new SdcExclusiveGateway(this);
       }

       protected override string SdcJsonType => "bpmn.def:ExclusiveGateway-1.0.0";
    }

    public class SdcExclusiveGatewayRef : SdcProcessTaskElementRef
    {
       public SdcExclusiveGatewayRef(SdcExclusiveGatewayRef source)
           : base(source)
       {
       }

       public SdcExclusiveGatewayRef(String source)
           : base(source)
       {         
       }

       public SdcExclusiveGatewayRef()
           : base("EXCLUSIVEGATEWAY", Guid.NewGuid())
       {
       }

       public SdcExclusiveGatewayRef(SdcProcessTaskElementRef source)
            : base(source)
       {
       }

       public SdcExclusiveGatewayRef(SdcProcessElementRef source)
           : base(source)
       {
       }

       public SdcExclusiveGatewayRef(SdcRef source)
           : base(source)
       {
       }

       public SdcExclusiveGatewayRef(Guid source)
           : base("EXCLUSIVEGATEWAY", source)
       {
       }
       public new static SdcExclusiveGatewayRef Empty = new SdcExclusiveGatewayRef(Guid.Empty);
    }

    /// <summary>
    /// References holds SdcIOMappingRef values, so a mapping refers to other mappings of this same
    /// class. FullyDefined is a plain flag copied as is.
    /// </summary>
    [JsonObject]
    public class SdcIOMapping : SdcBase
    {
       [JsonProperty("fullyDefined")]
       public Boolean FullyDefined;

       [JsonProperty("source")]
       public string Source = "";

       [JsonProperty("references")]
       public List<SdcIOMappingRef> References = new();

       public SdcIOMapping()
       {
       }

       public SdcIOMapping(SdcIOMapping source)
           : base(source)
       {
          Source = source.Source;
          FullyDefined = source.FullyDefined;
          // A new list over the same ref objects, so adding a reference to the copy leaves the
          // source's list unchanged.
          References = source.References.ToList();
       }

       public virtual Object Clone()
       {
          return new SdcIOMapping(this);
       }

       protected override string SdcJsonType => "bpmn.def:IOMapping-1.0.0";
    }

    public class SdcIOMappingRef : SdcRef
    {
       public SdcIOMappingRef(SdcIOMappingRef source)
           : base(source)
       {
       }

       public SdcIOMappingRef(String source)
           : base(source)
       {         
       }

       public SdcIOMappingRef()
           : base("IOMAPPING", Guid.NewGuid())
       {
       }

       public SdcIOMappingRef(SdcRef source)
           : base(source)
       {
       }

       public SdcIOMappingRef(Guid source)
           : base("IOMAPPING", source)
       {
       }
       public new static SdcIOMappingRef Empty = new SdcIOMappingRef(Guid.Empty);
    }

    /// <summary>
    /// A named message with a correlation key. SdcBPMN.Messages stores these by string key.
    /// </summary>
    [JsonObject]
    public class SdcMessage : SdcBase
    {
       [JsonProperty("name")]
       public string Name = "";

       [JsonProperty("correlationKey")]
       public string CorrelationKey = "";

       public SdcMessage()
       {
       }

       public SdcMessage(SdcMessage source)
           : base(source)
       {
          Name = source.Name;
          CorrelationKey = source.CorrelationKey;
       }

       public virtual Object Clone()
       {
          return new SdcMessage(this);
       }

       protected override string SdcJsonType => "bpmn.def:Message-1.0.0";
    }

    public class SdcMessageRef : SdcRef
    {
       public SdcMessageRef(SdcMessageRef source)
           : base(source)
       {
       }

       public SdcMessageRef(String source)
           : base(source)
       {         
       }

       public SdcMessageRef()
           : base("MESSAGE", Guid.NewGuid())
       {
       }

       public SdcMessageRef(SdcRef source)
           : base(source)
       {
       }

       public SdcMessageRef(Guid source)
           : base("MESSAGE", source)
       {
       }
       /// <summary>
       /// Tagged "MESSAGE" over Guid.Empty. SdcBoundaryEvent.MessageRef starts as a new random ref,
       /// not as this instance.
       /// </summary>
       public new static SdcMessageRef Empty = new SdcMessageRef(Guid.Empty);
    }
}
