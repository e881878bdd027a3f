using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcPinNode class. 
    /// </summary>
    [JsonObject()]
    public class SdcPinNode 
        : SdcNode
    {
        /// <summary>
        /// The text property.
        /// </summary>
        [JsonProperty("text")]
        public cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef Text = new cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef();
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcPinNode" /> class.
        /// </summary>
        public SdcPinNode()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcPinNode" /> from the source
        /// <see cref="SdcPinNode" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcPinNode"/> to base this <see cref="SdcPinNode" /> on.</param>
        public SdcPinNode(SdcPinNode source) 
            : base(source)
        {
            // Copy source fields
            Text = source.Text;
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // The Text reference is assigned, not cloned, so the clone shares the same
            // SdcBusinessEntityRef instance with the source.
            return new SdcPinNode(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcPinNode.
        /// </summary>
        /// <returns>The exact Type of this SdcPinNode.</returns>
        protected override string SdcJsonType
        {
          // This type tag is written into the typed JSON and picks the concrete class when reading
          // it back. Changing it breaks documents saved under the old tag.
          get { return "cruiser.lanrefen.sg:PinNode-1.0.0"; }
        }

    }

    /// <summary>
    /// This is a lightweight typed reference to a pin node. The parameterless constructor creates a
    /// new random id under the type name "PINNODE". Empty uses Guid.Empty with that same type name.
    /// </summary>
    public class SdcPinNodeRef
        : SdcNodeRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcPinNodeRef" /> reference with the specified <see cref="SdcPinNodeRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcPinNodeRef" /> source.</param>
        public SdcPinNodeRef(SdcPinNodeRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcPinNodeRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcPinNodeRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcPinNodeRef" /> class.
        /// </summary>
        public SdcPinNodeRef() : base("PINNODE", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcPinNodeRef" /> reference with the <see cref="SdcNodeRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcPinNodeRef(SdcNodeRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcPinNodeRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcPinNodeRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcPinNodeRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcPinNodeRef(Guid source)
            : base("PINNODE", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcPinNodeRef Empty = new SdcPinNodeRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcProperty class. 
    /// This is an abstract type.
    /// </summary>
    [JsonObject()]
    public abstract class SdcProperty 
        : cruiser.generated.SdcBase
    {
        /// <summary>
        /// The name property.
        /// </summary>
        [JsonProperty("name")]
        public string Name = "";
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcProperty" /> class.
        /// </summary>
        public SdcProperty()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcProperty" /> from the source
        /// <see cref="SdcProperty" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcProperty"/> to base this <see cref="SdcProperty" /> on.</param>
        public SdcProperty(SdcProperty source) 
            : base(source)
        {
            // Copy source fields
            Name = source.Name;
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public abstract object Clone();
        
        /// <summary>
        /// Returns the exact Type of this SdcProperty.
        /// </summary>
        /// <returns>The exact Type of this SdcProperty.</returns>
        protected override string SdcJsonType
        {
          // SdcProperty is abstract, so no instance carries this tag itself. Each concrete
          // subclass overrides it with its own tag, which is what goes into the JSON.
          get { return "cruiser.lanrefen.sg:Property-1.0.0"; }
        }

    }

    /// <summary>
    /// This is a reference to a property. There is no Guid-only constructor, so Empty passes
    /// "PROPERTY" itself. Subclasses pass their own type name through the (string, Guid)
    /// constructor.
    /// </summary>
    public class SdcPropertyRef
        : cruiser.generated.SdcRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcPropertyRef" /> reference with the specified <see cref="SdcPropertyRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcPropertyRef" /> source.</param>
        public SdcPropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcPropertyRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcPropertyRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcPropertyRef" /> class.
        /// </summary>
        public SdcPropertyRef() : base("PROPERTY", Guid.NewGuid())
        {
        }


        /// <summary>
        /// Initializes the <see cref="SdcPropertyRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcPropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcPropertyRef" /> reference with the specified type and object id.
        /// </summary>
        /// <param name="type">The object type.</param>
        /// <param name="source">The object id.</param>
        public SdcPropertyRef(string type, Guid source)
            : base(type, source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcPropertyRef Empty = new SdcPropertyRef("PROPERTY", Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcScene class. 
    /// </summary>
    [JsonObject()]
    public class SdcScene 
        : cruiser.generated.SdcBase
    {
        /// <summary>
        /// The name property.
        /// </summary>
        [JsonProperty("name")]
        public string Name = "";
        /// <summary>
        /// The root property.
        /// </summary>
        [JsonProperty("root")]
        public SdcNodeRef Root = new SdcNodeRef();
        /// <summary>
        /// The nodes property.
        /// </summary>
        [JsonProperty("nodes")]
        public Dictionary<string, SdcNode> Nodes = new Dictionary<string, SdcNode>();
        /// <summary>
        /// The properties property.
        /// </summary>
        [JsonProperty("properties")]
        public Dictionary<string, SdcProperty> Properties = new Dictionary<string, SdcProperty>();
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcScene" /> class.
        /// </summary>
        public SdcScene()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcScene" /> from the source
        /// <see cref="SdcScene" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcScene"/> to base this <see cref="SdcScene" /> on.</param>
        public SdcScene(SdcScene source) 
            : base(source)
        {
            // Copy source fields
            Name = source.Name;
            // The copy holds the same SdcNodeRef instance as the source, not a new one, so both
            // scenes point at one root reference object.
            Root = source.Root;
            // The new dictionary has its own key set, so adding or removing nodes on the copy
            // leaves the source untouched. The SdcNode values are the same instances as in the
            // source, so editing a node through either scene changes both.
            Nodes = source.Nodes.ToDictionary(entry => entry.Key, entry => entry.Value);
            // As with Nodes, the copy gets its own dictionary but shares each SdcProperty instance
            // with the source. A property changed in place shows up in both scenes.
            Properties = source.Properties.ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public virtual object Clone() 
        {
            // This is a virtual method, not an override, because SdcScene derives straight from
            // SdcBase. Subclasses that override it must return their own type, because
            // SdcVisualization casts the result to SdcScene.
            return new SdcScene(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcScene.
        /// </summary>
        /// <returns>The exact Type of this SdcScene.</returns>
        protected override string SdcJsonType
        {
          // This type tag identifies a scene in the typed JSON. It must stay the same for saved
          // documents to load.
          get { return "cruiser.lanrefen.sg:Scene-1.0.0"; }
        }

    }

    /// <summary>
    /// The parameterless constructor creates a fresh random id, so two refs built with it never
    /// point at the same scene. Use Empty or the Guid constructor to refer to a known scene.
    /// </summary>
    public class SdcSceneRef
        : cruiser.generated.SdcRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcSceneRef" /> reference with the specified <see cref="SdcSceneRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcSceneRef" /> source.</param>
        public SdcSceneRef(SdcSceneRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSceneRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcSceneRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcSceneRef" /> class.
        /// </summary>
        public SdcSceneRef() : base("SCENE", Guid.NewGuid())
        {
        }


        /// <summary>
        /// Initializes the <see cref="SdcSceneRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcSceneRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSceneRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcSceneRef(Guid source)
            : base("SCENE", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcSceneRef Empty = new SdcSceneRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcSimpleMaterialProperty class. 
    /// </summary>
    [JsonObject()]
    public class SdcSimpleMaterialProperty 
        : SdcProperty
    {
        /// <summary>
        /// The baseColorFactor property.
        /// </summary>
        [JsonProperty("baseColorFactor")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector4 BaseColorFactor = new cruiser.lanrefen.mt.v1_0_0.SdcVector4();
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcSimpleMaterialProperty" /> class.
        /// </summary>
        public SdcSimpleMaterialProperty()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcSimpleMaterialProperty" /> from the source
        /// <see cref="SdcSimpleMaterialProperty" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcSimpleMaterialProperty"/> to base this <see cref="SdcSimpleMaterialProperty" /> on.</param>
        public SdcSimpleMaterialProperty(SdcSimpleMaterialProperty source) 
            : base(source)
        {
            // Copy source fields
            BaseColorFactor = (cruiser.lanrefen.mt.v1_0_0.SdcVector4)source.BaseColorFactor.Clone();
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // The copy gets its own BaseColorFactor vector, cloned from the source.
            return new SdcSimpleMaterialProperty(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcSimpleMaterialProperty.
        /// </summary>
        /// <returns>The exact Type of this SdcSimpleMaterialProperty.</returns>
        protected override string SdcJsonType
        {
          // This type tag is stored in the JSON and must match for saved material properties to
          // load.
          get { return "cruiser.lanrefen.sg:SimpleMaterialProperty-1.0.0"; }
        }

    }

    /// <summary>
    /// This ref is built with the type name "SIMPLEMATERIALPROPERTY", not the base "PROPERTY".
    /// </summary>
    public class SdcSimpleMaterialPropertyRef
        : SdcPropertyRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcSimpleMaterialPropertyRef" /> reference with the specified <see cref="SdcSimpleMaterialPropertyRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcSimpleMaterialPropertyRef" /> source.</param>
        public SdcSimpleMaterialPropertyRef(SdcSimpleMaterialPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSimpleMaterialPropertyRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcSimpleMaterialPropertyRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcSimpleMaterialPropertyRef" /> class.
        /// </summary>
        public SdcSimpleMaterialPropertyRef() : base("SIMPLEMATERIALPROPERTY", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSimpleMaterialPropertyRef" /> reference with the <see cref="SdcPropertyRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcSimpleMaterialPropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSimpleMaterialPropertyRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcSimpleMaterialPropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSimpleMaterialPropertyRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcSimpleMaterialPropertyRef(Guid source)
            : base("SIMPLEMATERIALPROPERTY", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcSimpleMaterialPropertyRef Empty = new SdcSimpleMaterialPropertyRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcSnapshot class. 
    /// </summary>
    [JsonObject()]
    public class SdcSnapshot 
        : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
    {
        /// <summary>
        /// The thumbnail property.
        /// </summary>
        [JsonProperty("thumbnail")]
        public cruiser.lanrefen.art.v1_0_0.SdcThumbnailObject Thumbnail = new cruiser.lanrefen.art.v1_0_0.SdcThumbnailObject();
        /// <summary>
        /// The creator property.
        /// </summary>
        [JsonProperty("creator")]
        public string Creator = "";
        /// <summary>
        /// The camera property.
        /// </summary>
        [JsonProperty("camera")]
        public SdcCamera Camera = new SdcCamera();
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcSnapshot" /> class.
        /// </summary>
        public SdcSnapshot()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcSnapshot" /> from the source
        /// <see cref="SdcSnapshot" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcSnapshot"/> to base this <see cref="SdcSnapshot" /> on.</param>
        public SdcSnapshot(SdcSnapshot source) 
            : base(source)
        {
            // Copy source fields
            Thumbnail = (cruiser.lanrefen.art.v1_0_0.SdcThumbnailObject)source.Thumbnail.Clone();
            // Strings are immutable, so sharing the reference here is the same as copying it.
            Creator = source.Creator;
            // The camera is cloned, so changing the copy's camera leaves the source snapshot's
            // camera unchanged.
            Camera = (SdcCamera)source.Camera.Clone();
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // The copy gets its own thumbnail and camera, cloned from the source.
            return new SdcSnapshot(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcSnapshot.
        /// </summary>
        /// <returns>The exact Type of this SdcSnapshot.</returns>
        protected override string SdcJsonType
        {
          // This type tag is stored in the JSON and must match for saved snapshots to load.
          get { return "cruiser.lanrefen.sg:Snapshot-1.0.0"; }
        }

    }

    /// <summary>
    /// This is a snapshot reference whose type name is "SNAPSHOT". It can be built from
    /// business-entity refs, whatever concrete type they point to.
    /// </summary>
    public class SdcSnapshotRef
        : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcSnapshotRef" /> reference with the specified <see cref="SdcSnapshotRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcSnapshotRef" /> source.</param>
        public SdcSnapshotRef(SdcSnapshotRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSnapshotRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcSnapshotRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcSnapshotRef" /> class.
        /// </summary>
        public SdcSnapshotRef() : base("SNAPSHOT", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSnapshotRef" /> reference with the <see cref="cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcSnapshotRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSnapshotRef" /> reference with the specified <see cref="cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcSnapshotRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSnapshotRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcSnapshotRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcSnapshotRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcSnapshotRef(Guid source)
            : base("SNAPSHOT", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcSnapshotRef Empty = new SdcSnapshotRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcTransformBaseProperty class. 
    /// This is an abstract type.
    /// </summary>
    [JsonObject()]
    public abstract class SdcTransformBaseProperty 
        : SdcProperty
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcTransformBaseProperty" /> class.
        /// </summary>
        public SdcTransformBaseProperty()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcTransformBaseProperty" /> from the source
        /// <see cref="SdcTransformBaseProperty" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcTransformBaseProperty"/> to base this <see cref="SdcTransformBaseProperty" /> on.</param>
        public SdcTransformBaseProperty(SdcTransformBaseProperty source) 
            : base(source)
        {
        }

        
        /// <summary>
        /// Returns the exact Type of this SdcTransformBaseProperty.
        /// </summary>
        /// <returns>The exact Type of this SdcTransformBaseProperty.</returns>
        protected override string SdcJsonType
        {
          // This class is abstract, so only its concrete subclasses write a tag, each with its own
          // override.
          get { return "cruiser.lanrefen.sg:TransformBaseProperty-1.0.0"; }
        }

    }

    /// <summary>
    /// This ref has a (string, Guid) constructor so that transform subclasses can pass their own
    /// type name. Empty is built with "TRANSFORMBASEPROPERTY".
    /// </summary>
    public class SdcTransformBasePropertyRef
        : SdcPropertyRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcTransformBasePropertyRef" /> reference with the specified <see cref="SdcTransformBasePropertyRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcTransformBasePropertyRef" /> source.</param>
        public SdcTransformBasePropertyRef(SdcTransformBasePropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformBasePropertyRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcTransformBasePropertyRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcTransformBasePropertyRef" /> class.
        /// </summary>
        public SdcTransformBasePropertyRef() : base("TRANSFORMBASEPROPERTY", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformBasePropertyRef" /> reference with the <see cref="SdcPropertyRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcTransformBasePropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformBasePropertyRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcTransformBasePropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformBasePropertyRef" /> reference with the specified type and object id.
        /// </summary>
        /// <param name="type">The object type.</param>
        /// <param name="source">The object id.</param>
        public SdcTransformBasePropertyRef(string type, Guid source)
            : base(type, source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcTransformBasePropertyRef Empty = new SdcTransformBasePropertyRef("TRANSFORMBASEPROPERTY", Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcTransformConstantScaleProperty class. 
    /// </summary>
    [JsonObject()]
    public class SdcTransformConstantScaleProperty 
        : SdcTransformBaseProperty
    {
        /// <summary>
        /// The scale property.
        /// </summary>
        [JsonProperty("scale")]
        public double? Scale = 1;
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcTransformConstantScaleProperty" /> class.
        /// </summary>
        public SdcTransformConstantScaleProperty()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcTransformConstantScaleProperty" /> from the source
        /// <see cref="SdcTransformConstantScaleProperty" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcTransformConstantScaleProperty"/> to base this <see cref="SdcTransformConstantScaleProperty" /> on.</param>
        public SdcTransformConstantScaleProperty(SdcTransformConstantScaleProperty source) 
            : base(source)
        {
            // Copy source fields
            Scale = source.Scale;
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // Scale is a nullable double, so the copy made here keeps a null scale as null.
            return new SdcTransformConstantScaleProperty(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcTransformConstantScaleProperty.
        /// </summary>
        /// <returns>The exact Type of this SdcTransformConstantScaleProperty.</returns>
        protected override string SdcJsonType
        {
          // This type tag is stored in the JSON. The "scale" key has the same name as in
          // SdcTransformProperty but holds a number, not a vector, so the two types are told apart
          // only by this tag.
          get { return "cruiser.lanrefen.sg:TransformConstantScaleProperty-1.0.0"; }
        }

    }

    /// <summary>
    /// This ref accepts base transform and property refs alike. Its own new ids use
    /// "TRANSFORMCONSTANTSCALEPROPERTY".
    /// </summary>
    public class SdcTransformConstantScalePropertyRef
        : SdcTransformBasePropertyRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcTransformConstantScalePropertyRef" /> reference with the specified <see cref="SdcTransformConstantScalePropertyRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcTransformConstantScalePropertyRef" /> source.</param>
        public SdcTransformConstantScalePropertyRef(SdcTransformConstantScalePropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformConstantScalePropertyRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcTransformConstantScalePropertyRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcTransformConstantScalePropertyRef" /> class.
        /// </summary>
        public SdcTransformConstantScalePropertyRef() : base("TRANSFORMCONSTANTSCALEPROPERTY", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformConstantScalePropertyRef" /> reference with the <see cref="SdcTransformBasePropertyRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcTransformConstantScalePropertyRef(SdcTransformBasePropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformConstantScalePropertyRef" /> reference with the <see cref="SdcPropertyRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcTransformConstantScalePropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformConstantScalePropertyRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcTransformConstantScalePropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformConstantScalePropertyRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcTransformConstantScalePropertyRef(Guid source)
            : base("TRANSFORMCONSTANTSCALEPROPERTY", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcTransformConstantScalePropertyRef Empty = new SdcTransformConstantScalePropertyRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcTransformProperty class. 
    /// </summary>
    [JsonObject()]
    public class SdcTransformProperty 
        : SdcTransformBaseProperty
    {
        /// <summary>
        /// The translate property.
        /// </summary>
        [JsonProperty("translate")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Translate = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();
        /// <summary>
        /// The rotate property.
        /// </summary>
        [JsonProperty("rotate")]
        public cruiser.lanrefen.mt.v1_0_0.SdcQuaternion Rotate = new cruiser.lanrefen.mt.v1_0_0.SdcQuaternion();
        /// <summary>
        /// The scale property.
        /// </summary>
        [JsonProperty("scale")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Scale = new cruiser.lanrefen.mt.v1_0_0.SdcVector3(1, 1, 1);
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcTransformProperty" /> class.
        /// </summary>
        public SdcTransformProperty()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcTransformProperty" /> from the source
        /// <see cref="SdcTransformProperty" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcTransformProperty"/> to base this <see cref="SdcTransformProperty" /> on.</param>
        public SdcTransformProperty(SdcTransformProperty source) 
            : base(source)
        {
            // Copy source fields
            Translate = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Translate.Clone();
            // Clone is cast to SdcQuaternion, so the copy gets its own rotation object and does
            // not share the source's.
            Rotate = (cruiser.lanrefen.mt.v1_0_0.SdcQuaternion)source.Rotate.Clone();
            // Scale can be null after deserializing JSON with "scale": null, so it is checked
            // before Clone. Translate and Rotate have no such check, so a null in either of them
            // makes this copy throw.
            Scale = source.Scale != null ? (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Scale.Clone() : null;
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // Translate and Rotate must not be null here, or this clone throws. Scale may be null.
            return new SdcTransformProperty(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcTransformProperty.
        /// </summary>
        /// <returns>The exact Type of this SdcTransformProperty.</returns>
        protected override string SdcJsonType
        {
          // This type tag is stored in the JSON and must match for saved transform properties to
          // load.
          get { return "cruiser.lanrefen.sg:TransformProperty-1.0.0"; }
        }

    }

    /// <summary>
    /// New ids made here use "TRANSFORMPROPERTY". Empty is Guid.Empty under that same name.
    /// </summary>
    public class SdcTransformPropertyRef
        : SdcTransformBasePropertyRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcTransformPropertyRef" /> reference with the specified <see cref="SdcTransformPropertyRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcTransformPropertyRef" /> source.</param>
        public SdcTransformPropertyRef(SdcTransformPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformPropertyRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcTransformPropertyRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcTransformPropertyRef" /> class.
        /// </summary>
        public SdcTransformPropertyRef() : base("TRANSFORMPROPERTY", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformPropertyRef" /> reference with the <see cref="SdcTransformBasePropertyRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcTransformPropertyRef(SdcTransformBasePropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformPropertyRef" /> reference with the <see cref="SdcPropertyRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcTransformPropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformPropertyRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcTransformPropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcTransformPropertyRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcTransformPropertyRef(Guid source)
            : base("TRANSFORMPROPERTY", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcTransformPropertyRef Empty = new SdcTransformPropertyRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcUnitProperty class. 
    /// </summary>
    [JsonObject()]
    public class SdcUnitProperty 
        : SdcProperty
    {
        /// <summary>
        /// The unit property.
        /// </summary>
        [JsonProperty("unit")]
        public cruiser.lanrefen.uq.v1_0_0.SdcReference Unit;
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcUnitProperty" /> class.
        /// </summary>
        public SdcUnitProperty()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcUnitProperty" /> from the source
        /// <see cref="SdcUnitProperty" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcUnitProperty"/> to base this <see cref="SdcUnitProperty" /> on.</param>
        public SdcUnitProperty(SdcUnitProperty source) 
            : base(source)
        {
            // Copy source fields
            Unit = source.Unit != null ? (cruiser.lanrefen.uq.v1_0_0.SdcReference)source.Unit.Clone() : null;
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // A null Unit stays null in the copy. A non-null Unit is cloned.
            return new SdcUnitProperty(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcUnitProperty.
        /// </summary>
        /// <returns>The exact Type of this SdcUnitProperty.</returns>
        protected override string SdcJsonType
        {
          // This type tag is stored in the JSON and must match for saved unit properties to load.
          get { return "cruiser.lanrefen.sg:UnitProperty-1.0.0"; }
        }

    }

    /// <summary>
    /// New ids made here use "UNITPROPERTY". Empty is Guid.Empty under that same name.
    /// </summary>
    public class SdcUnitPropertyRef
        : SdcPropertyRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcUnitPropertyRef" /> reference with the specified <see cref="SdcUnitPropertyRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcUnitPropertyRef" /> source.</param>
        public SdcUnitPropertyRef(SdcUnitPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcUnitPropertyRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcUnitPropertyRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcUnitPropertyRef" /> class.
        /// </summary>
        public SdcUnitPropertyRef() : base("UNITPROPERTY", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcUnitPropertyRef" /> reference with the <see cref="SdcPropertyRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcUnitPropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcUnitPropertyRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcUnitPropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcUnitPropertyRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcUnitPropertyRef(Guid source)
            : base("UNITPROPERTY", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcUnitPropertyRef Empty = new SdcUnitPropertyRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcView class. 
    /// </summary>
    [JsonObject()]
    public class SdcView 
        : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
    {
        /// <summary>
        /// The relativePosition property.
        /// </summary>
        [JsonProperty("relativePosition")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 RelativePosition = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();
        /// <summary>
        /// The relativeDirection property.
        /// </summary>
        [JsonProperty("relativeDirection")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 RelativeDirection = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();
        /// <summary>
        /// The relativeUpVector property.
        /// </summary>
        [JsonProperty("relativeUpVector")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 RelativeUpVector = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcView" /> class.
        /// </summary>
        public SdcView()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcView" /> from the source
        /// <see cref="SdcView" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcView"/> to base this <see cref="SdcView" /> on.</param>
        public SdcView(SdcView source) 
            : base(source)
        {
            // Copy source fields
            RelativePosition = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.RelativePosition.Clone();
            // Each vector is cloned, so later edits to the copy's view do not move the source
            // view.
            RelativeDirection = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.RelativeDirection.Clone();
            // No null check is made here. A null "relativeUpVector" in the JSON makes this copy
            // throw.
            RelativeUpVector = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.RelativeUpVector.Clone();
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // The copy gets its own three vectors, cloned from the source.
            return new SdcView(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcView.
        /// </summary>
        /// <returns>The exact Type of this SdcView.</returns>
        protected override string SdcJsonType
        {
          // This type tag is stored in the JSON and must match for saved views to load.
          get { return "cruiser.lanrefen.sg:View-1.0.0"; }
        }

    }

    /// <summary>
    /// New ids made here use "VIEW". Empty is Guid.Empty under that same name.
    /// </summary>
    public class SdcViewRef
        : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcViewRef" /> reference with the specified <see cref="SdcViewRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcViewRef" /> source.</param>
        public SdcViewRef(SdcViewRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcViewRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcViewRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcViewRef" /> class.
        /// </summary>
        public SdcViewRef() : base("VIEW", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcViewRef" /> reference with the <see cref="cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcViewRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcViewRef" /> reference with the specified <see cref="cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcViewRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcViewRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcViewRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcViewRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcViewRef(Guid source)
            : base("VIEW", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcViewRef Empty = new SdcViewRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcVisibilityProperty class. 
    /// </summary>
    [JsonObject()]
    public class SdcVisibilityProperty 
        : SdcProperty
    {
        /// <summary>
        /// The visible property.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible;
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcVisibilityProperty" /> class.
        /// </summary>
        public SdcVisibilityProperty()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcVisibilityProperty" /> from the source
        /// <see cref="SdcVisibilityProperty" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcVisibilityProperty"/> to base this <see cref="SdcVisibilityProperty" /> on.</param>
        public SdcVisibilityProperty(SdcVisibilityProperty source) 
            : base(source)
        {
            // Copy source fields
            Visible = source.Visible;
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // Visible is a bool, so it is copied by value.
            return new SdcVisibilityProperty(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcVisibilityProperty.
        /// </summary>
        /// <returns>The exact Type of this SdcVisibilityProperty.</returns>
        protected override string SdcJsonType
        {
          // This type tag is stored in the JSON and must match for saved visibility properties to
          // load.
          get { return "cruiser.lanrefen.sg:VisibilityProperty-1.0.0"; }
        }

    }

    /// <summary>
    /// New ids made here use "VISIBILITYPROPERTY". Empty is Guid.Empty under that same name.
    /// </summary>
    public class SdcVisibilityPropertyRef
        : SdcPropertyRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcVisibilityPropertyRef" /> reference with the specified <see cref="SdcVisibilityPropertyRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcVisibilityPropertyRef" /> source.</param>
        public SdcVisibilityPropertyRef(SdcVisibilityPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcVisibilityPropertyRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcVisibilityPropertyRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcVisibilityPropertyRef" /> class.
        /// </summary>
        public SdcVisibilityPropertyRef() : base("VISIBILITYPROPERTY", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcVisibilityPropertyRef" /> reference with the <see cref="SdcPropertyRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcVisibilityPropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcVisibilityPropertyRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcVisibilityPropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcVisibilityPropertyRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcVisibilityPropertyRef(Guid source)
            : base("VISIBILITYPROPERTY", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcVisibilityPropertyRef Empty = new SdcVisibilityPropertyRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// The SdcVisualization class. 
    /// </summary>
    [JsonObject()]
    public class SdcVisualization 
        : cruiser.lanrefen.ws.v1_0_0.SdcWorkspace
    {
        /// <summary>
        /// The scene property.
        /// </summary>
        [JsonProperty("scene")]
        public SdcScene Scene = new SdcScene();
        /// <summary>
        /// The snapshots property.
        /// </summary>
        [JsonProperty("snapshots")]
        public Dictionary<string, SdcSnapshot> Snapshots = new Dictionary<string, SdcSnapshot>();
        /// <summary>
        /// The userCameras property.
        /// </summary>
        [JsonProperty("userCameras")]
        public Dictionary<string, SdcCameraNodeRef> UserCameras = new Dictionary<string, SdcCameraNodeRef>();
        /// <summary>
        /// The sharedCamera property.
        /// </summary>
        [JsonProperty("sharedCamera")]
        public SdcCameraNodeRef SharedCamera = new SdcCameraNodeRef();
        /// <summary>
        /// The sharedCameraUser property.
        /// </summary>
        [JsonProperty("sharedCameraUser")]
        public string SharedCameraUser = "";
        /// <summary>
        /// The manifest property.
        /// </summary>
        [JsonProperty("manifest")]
        public Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcManifestRef> Manifest = new Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcManifestRef>();
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcVisualization" /> class.
        /// </summary>
        public SdcVisualization()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcVisualization" /> from the source
        /// <see cref="SdcVisualization" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcVisualization"/> to base this <see cref="SdcVisualization" /> on.</param>
        public SdcVisualization(SdcVisualization source) 
            : base(source)
        {
            // Copy source fields
            Scene = (SdcScene)source.Scene.Clone();
            // The copy gets a new dictionary, but each SdcSnapshot value is the same instance as
            // in the source. A snapshot edited in place is seen by both visualizations, even
            // though Scene above is cloned.
            Snapshots = source.Snapshots.ToDictionary(entry => entry.Key, entry => entry.Value);
            // The dictionary is new, but the SdcCameraNodeRef values are shared with the source.
            UserCameras = source.UserCameras.ToDictionary(entry => entry.Key, entry => entry.Value);
            // The copy holds the same SdcCameraNodeRef instance as the source.
            SharedCamera = source.SharedCamera;
            // Strings are immutable, so sharing the reference here is the same as copying it.
            SharedCameraUser = source.SharedCameraUser;
            // The dictionary is new, but the SdcManifestRef values are shared with the source.
            Manifest = source.Manifest.ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // Scene is cloned for the copy, but the dictionary values are shared with the source,
            // as noted in the copy constructor.
            return new SdcVisualization(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcVisualization.
        /// </summary>
        /// <returns>The exact Type of this SdcVisualization.</returns>
        protected override string SdcJsonType
        {
          // This type tag is stored in the JSON and must match for saved visualizations to load.
          get { return "cruiser.lanrefen.sg:Visualization-1.0.0"; }
        }

    }

    /// <summary>
    /// New ids made here use "VISUALIZATION". This ref accepts workspace and business-entity refs.
    /// </summary>
    public class SdcVisualizationRef
        : cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcVisualizationRef" /> reference with the specified <see cref="SdcVisualizationRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcVisualizationRef" /> source.</param>
        public SdcVisualizationRef(SdcVisualizationRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcVisualizationRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcVisualizationRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcVisualizationRef" /> class.
        /// </summary>
        public SdcVisualizationRef() : base("VISUALIZATION", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcVisualizationRef" /> reference with the <see cref="cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcVisualizationRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcVisualizationRef" /> reference with the <see cref="cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcVisualizationRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcVisualizationRef" /> reference with the specified <see cref="cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcVisualizationRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcVisualizationRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcVisualizationRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcVisualizationRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcVisualizationRef(Guid source)
            : base("VISUALIZATION", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcVisualizationRef Empty = new SdcVisualizationRef(Guid.Empty);

    }

}
namespace cruiser.lanrefen.rt.v1_0_0
{
    /// <summary>
    /// The SdcArtifactDataObject class. 
    /// </summary>
    [JsonObject()]
    public class SdcArtifactDataObject 
        : SdcDataObject
    {
        /// <summary>
        /// The artifact property.
        /// </summary>
        [JsonProperty("artifact")]
        public cruiser.lanrefen.art.v1_0_0.SdcArtifact Artifact;
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcArtifactDataObject" /> class.
        /// </summary>
        public SdcArtifactDataObject()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcArtifactDataObject" /> from the source
        /// <see cref="SdcArtifactDataObject" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcArtifactDataObject"/> to base this <see cref="SdcArtifactDataObject" /> on.</param>
        public SdcArtifactDataObject(SdcArtifactDataObject source) 
            : base(source)
        {
            // Copy source fields
            Artifact = source.Artifact != null ? (cruiser.lanrefen.art.v1_0_0.SdcArtifact)source.Artifact.Clone() : null;
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // A null Artifact stays null in the copy. A non-null Artifact is cloned.
            return new SdcArtifactDataObject(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcArtifactDataObject.
        /// </summary>
        /// <returns>The exact Type of this SdcArtifactDataObject.</returns>
        protected override string SdcJsonType
        {
          // This tag uses the rt namespace prefix, unlike the sg types above.
          get { return "cruiser.lanrefen.rt:ArtifactDataObject-1.0.0"; }
        }

    }

    /// <summary>
    /// New ids made here use "ARTIFACTDATAOBJECT". Empty is Guid.Empty under that same name.
    /// </summary>
    public class SdcArtifactDataObjectRef
        : SdcDataObjectRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcArtifactDataObjectRef" /> reference with the specified <see cref="SdcArtifactDataObjectRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcArtifactDataObjectRef" /> source.</param>
        public SdcArtifactDataObjectRef(SdcArtifactDataObjectRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcArtifactDataObjectRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcArtifactDataObjectRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcArtifactDataObjectRef" /> class.
        /// </summary>
        public SdcArtifactDataObjectRef() : base("ARTIFACTDATAOBJECT", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcArtifactDataObjectRef" /> reference with the <see cref="SdcDataObjectRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcArtifactDataObjectRef(SdcDataObjectRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcArtifactDataObjectRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcArtifactDataObjectRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcArtifactDataObjectRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcArtifactDataObjectRef(Guid source)
            : base("ARTIFACTDATAOBJECT", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcArtifactDataObjectRef Empty = new SdcArtifactDataObjectRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.rt.v1_0_0
{
    /// <summary>
    /// The SdcBufferAccessor class. 
    /// </summary>
    [JsonObject()]
    public class SdcBufferAccessor 
        : cruiser.generated.SdcBase
    {
        /// <summary>
        /// The buffer property.
        /// </summary>
        [JsonProperty("buffer")]
        public cruiser.lanrefen.fs.v1_0_0.SdcFileRef Buffer = new cruiser.lanrefen.fs.v1_0_0.SdcFileRef();
        /// <summary>
        /// The componentType property.
        /// </summary>
        [JsonProperty("componentType")]
        public SdcEnum_ComponentType__SdcBufferAccessor ComponentType = SdcEnum_ComponentType__SdcBufferAccessor.Float;
        /// <summary>
        /// The count property.
        /// </summary>
        [JsonProperty("count")]
        public long Count;
        /// <summary>
        /// The type property.
        /// </summary>
        [JsonProperty("type")]
        public string Type;
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcBufferAccessor" /> class.
        /// </summary>
        public SdcBufferAccessor()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcBufferAccessor" /> from the source
        /// <see cref="SdcBufferAccessor" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcBufferAccessor"/> to base this <see cref="SdcBufferAccessor" /> on.</param>
        public SdcBufferAccessor(SdcBufferAccessor source) 
            : base(source)
        {
            // Copy source fields
            Buffer = source.Buffer;
            // The enum is a value type, so assignment copies it. Count and Type below are likewise
            // a value and an immutable string.
            ComponentType = source.ComponentType;
            // Count is a long, so it is copied by value.
            Count = source.Count;
            // Type has no initializer, so it stays null on a new accessor until it is set or read
            // from JSON.
            Type = source.Type;
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public virtual object Clone() 
        {
            // This is a virtual method, not an override, because SdcBufferAccessor derives
            // straight from SdcBase. The Buffer reference is shared with the source, not cloned.
            return new SdcBufferAccessor(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcBufferAccessor.
        /// </summary>
        /// <returns>The exact Type of this SdcBufferAccessor.</returns>
        protected override string SdcJsonType
        {
          // This type tag is stored in the JSON and must match for saved accessors to load.
          get { return "cruiser.lanrefen.rt:BufferAccessor-1.0.0"; }
        }

    }

    /// <summary>
    /// New ids made here use "BUFFERACCESSOR". Empty is Guid.Empty under that same name.
    /// </summary>
    public class SdcBufferAccessorRef
        : cruiser.generated.SdcRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcBufferAccessorRef" /> reference with the specified <see cref="SdcBufferAccessorRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcBufferAccessorRef" /> source.</param>
        public SdcBufferAccessorRef(SdcBufferAccessorRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcBufferAccessorRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcBufferAccessorRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcBufferAccessorRef" /> class.
        /// </summary>
        public SdcBufferAccessorRef() : base("BUFFERACCESSOR", Guid.NewGuid())
        {
        }


        /// <summary>
        /// Initializes the <see cref="SdcBufferAccessorRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcBufferAccessorRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcBufferAccessorRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcBufferAccessorRef(Guid source)
            : base("BUFFERACCESSOR", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcBufferAccessorRef Empty = new SdcBufferAccessorRef(Guid.Empty);

    }

}

namespace cruiser.lanrefen.rt.v1_0_0
{
    /// <summary>
    /// The SdcDataFrame class. 
    /// </summary>
    [JsonObject()]
    public class SdcDataFrame 
        : SdcDataObject
    {
        /// <summary>
        /// The index property.
        /// </summary>
        [JsonProperty("index")]
        public SdcDimension Index;
        /// <summary>
        /// The label property.
        /// </summary>
        [JsonProperty("label")]
        public string Label = "";
        /// <summary>
        /// The columns property.
        /// </summary>
        [JsonProperty("columns")]
        public List<SdcDataPoint> Columns = new List<SdcDataPoint>();
        /// <summary>
        /// Initializes a new instance of the <see cref="SdcDataFrame" /> class.
        /// </summary>
        public SdcDataFrame()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdcDataFrame" /> from the source
        /// <see cref="SdcDataFrame" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcDataFrame"/> to base this <see cref="SdcDataFrame" /> on.</param>
        public SdcDataFrame(SdcDataFrame source) 
            : base(source)
        {
            // Copy source fields
            Label = source.Label;
            // Index has no initializer and may be null, for example when the "index" key is
            // missing from the JSON. The null check keeps Clone from throwing on such a frame.
            Index = source.Index != null ? (SdcDimension)source.Index.Clone() : null;
            // ToList makes a new list, so adding or removing columns on the copy leaves the source
            // list unchanged. The SdcDataPoint elements are the same objects as in the source.
            Columns = source.Columns.ToList();
        }

        /// <summary>
        /// Allows for deep cloning of this object. 
        /// </summary>
        /// <returns>
        /// A deep clone of this instance.
        /// </returns>
        public override object Clone() 
        {
            // The copy shares the column objects with the source but has its own column list.
            return new SdcDataFrame(this);            
        }
        
        /// <summary>
        /// Returns the exact Type of this SdcDataFrame.
        /// </summary>
        /// <returns>The exact Type of this SdcDataFrame.</returns>
        protected override string SdcJsonType
        {
          // This type tag is stored in the JSON and must match for saved data frames to load.
          get { return "cruiser.lanrefen.rt:DataFrame-1.0.0"; }
        }

    }

    /// <summary>
    /// New ids made here use "DATAFRAME". Empty is Guid.Empty under that same name.
    /// </summary>
    public class SdcDataFrameRef
        : SdcDataObjectRef
    {
        /// <summary>
        /// Initializes the <see cref="SdcDataFrameRef" /> reference with the specified <see cref="SdcDataFrameRef" />.
        /// </summary>
        /// <param name="source">The <see cref="SdcDataFrameRef" /> source.</param>
        public SdcDataFrameRef(SdcDataFrameRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcDataFrameRef" /> reference with the specified object uri.
        /// </summary>
        /// <param name="source">The object uri.</param>
        public SdcDataFrameRef(string source) : base(source)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SdcDataFrameRef" /> class.
        /// </summary>
        public SdcDataFrameRef() : base("DATAFRAME", Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcDataFrameRef" /> reference with the <see cref="SdcDataObjectRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcDataFrameRef(SdcDataObjectRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcDataFrameRef" /> reference with the specified <see cref="cruiser.generated.SdcRef" />.
        /// </summary>
        /// <param name="source">The reference.</param>
        public SdcDataFrameRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Initializes the <see cref="SdcDataFrameRef" /> reference with the specified object id.
        /// </summary>
        /// <param name="source">The object id.</param>
        public SdcDataFrameRef(Guid source)
            : base("DATAFRAME", source)
        {
        }



        /// <summary>
        /// The empty (null) reference.
        /// </summary>
        public new static SdcDataFrameRef Empty = new SdcDataFrameRef(Guid.Empty);

    }

}
