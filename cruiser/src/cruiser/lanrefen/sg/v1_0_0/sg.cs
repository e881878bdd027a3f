/*
 * Declares JSON-mapped records for a tree of nodes and the properties attached to them. Each
 * record has a matching reference type that names an instance by a kind tag and a Guid. Nodes hold
 * their children and properties only as lists of references, not as embedded objects, so a tree is
 * joined up by resolving those references elsewhere. Each concrete record's Clone calls its copy
 * constructor, which clones vector, matrix and camera members, shares reference members, and
 * rebuilds lists and dictionaries over the same elements. Each record reports its own versioned
 * type tag through SdcJsonType.
 */
using System.Linq;
using Newtonsoft.Json;
namespace cruiser.lanrefen.sg.v1_0_0
{
    /// <summary>
    /// Property whose payload is a reference to a business entity, mapped to the JSON key
    /// attachment.
    /// </summary>
    [JsonObject]
    public class SdcBusinessEntityProperty : SdcProperty
    {
        /// <summary>
        /// Required.Default lets the JSON omit or null this member; when the key is missing, the
        /// object built by the initializer stays in place.
        /// </summary>
        [JsonProperty("attachment", Required = Required.Default)]
        public cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef Attachment = new cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef();

        public SdcBusinessEntityProperty()
        {
        }

        public SdcBusinessEntityProperty(SdcBusinessEntityProperty source) : base(source)
        {
            // The reference object is assigned, not cloned, so a copy and its source point at one
            // shared reference instance.
            Attachment = source.Attachment;
        }

        /// <summary>
        /// Returns a new instance made by the copy constructor, typed as object, so callers must
        /// cast back to this class.
        /// </summary>
        public override object Clone()
        {
            return new SdcBusinessEntityProperty(this);
        }

        /// <summary>
        /// Each class overrides this with its own tag in the form namespace, colon, name, dash,
        /// version.
        /// </summary>
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.sg:BusinessEntityProperty-1.0.0";
            }
        }
    }

    /// <summary>
    /// Reference to a business entity property: a kind tag BUSINESSENTITYPROPERTY plus a Guid, or
    /// whatever the base builds from an existing reference or a string.
    /// </summary>
    public class SdcBusinessEntityPropertyRef : SdcPropertyRef
    {
        /// <summary>
        /// Shared sentinel built through the Guid constructor from Guid.Empty, so it carries this
        /// class's kind tag.
        /// </summary>
        static public SdcBusinessEntityPropertyRef Empty = new SdcBusinessEntityPropertyRef(System.Guid.Empty);

        public SdcBusinessEntityPropertyRef(SdcBusinessEntityPropertyRef source) : base(source)
        {
        }

        /// <summary>
        /// Hands the string straight to the base, which alone decides how it is read; no kind tag
        /// is added here.
        /// </summary>
        public SdcBusinessEntityPropertyRef(string source) : base(source)
        {
        }

        /// <summary>
        /// Mints a fresh random Guid, so every default-constructed reference gets its own identity.
        /// </summary>
        public SdcBusinessEntityPropertyRef() : base("BUSINESSENTITYPROPERTY", System.Guid.NewGuid())
        {
        }

        /// <summary>
        /// Lets a reference held as the general property type be rewrapped as this specific type;
        /// the base constructor decides what is carried over.
        /// </summary>
        public SdcBusinessEntityPropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        public SdcBusinessEntityPropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcBusinessEntityPropertyRef(System.Guid source) : base("BUSINESSENTITYPROPERTY", source)
        {
        }

    }

    /// <summary>
    /// Camera settings: eye position, look-at point, up vector, field of view, projection flag,
    /// clip distances and a target size. With the defaults, every number is zero and Perspective is
    /// false until the fields are filled in.
    /// </summary>
    [JsonObject]
    public class SdcCamera : cruiser.generated.SdcBase
    {
        [JsonProperty("position", Required = Required.Default)]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Position = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();
        [JsonProperty("lookAt", Required = Required.Default)]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 LookAt = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();
        [JsonProperty("up", Required = Required.Default)]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Up = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();
        [JsonProperty("fov", Required = Required.Default)]
        public double Fov = 0.0d;
        [JsonProperty("perspective", Required = Required.Default)]
        public bool Perspective = false;
        [JsonProperty("nearClipPlane", Required = Required.Default)]
        public double NearClipPlane = 0.0d;
        [JsonProperty("farClipPlane", Required = Required.Default)]
        public double FarClipPlane = 0.0d;
        [JsonProperty("targetSize", Required = Required.Default)]
        public double TargetSize = 0.0d;

        public SdcCamera()
        {
        }

        /// <summary>
        /// The three vectors are cloned so that editing the copy's position or orientation leaves
        /// the source unchanged; the remaining fields are value types copied directly. A null
        /// vector on the source throws NullReferenceException here.
        /// </summary>
        public SdcCamera(SdcCamera source) : base((cruiser.generated.SdcBase)source)
        {
            Position = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Position.Clone();
            LookAt = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.LookAt.Clone();
            Up = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Up.Clone();
            Fov = source.Fov;
            Perspective = source.Perspective;
            NearClipPlane = source.NearClipPlane;
            FarClipPlane = source.FarClipPlane;
            TargetSize = source.TargetSize;
        }

        /// <summary>
        /// SdcCameraNode's copy constructor calls this to duplicate its embedded camera, so
        /// overriding it also changes how camera nodes copy.
        /// </summary>
        public virtual object Clone()
        {
            return new SdcCamera(this);
        }

        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.sg:Camera-1.0.0";
            }
        }
    }

    /// <summary>
    /// Node that embeds a whole camera object rather than a reference to one, so the camera is
    /// owned by the node and is serialized inside it.
    /// </summary>
    [JsonObject]
    public class SdcCameraNode : SdcNode
    {
        [JsonProperty("camera", Required = Required.Default)]
        public SdcCamera Camera = new SdcCamera();

        public SdcCameraNode()
        {
        }

        public SdcCameraNode(SdcCameraNode source) : base(source)
        {
            // Copies through SdcCamera.Clone and casts the object result back; a null Camera on
            // the source throws here.
            Camera = (SdcCamera)source.Camera.Clone();
        }

        public override object Clone()
        {
            return new SdcCameraNode(this);
        }

        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.sg:CameraNode-1.0.0";
            }
        }
    }

    /// <summary>
    /// Node reference tagged CAMERANODE; its SdcNodeRef constructor lets an entry taken from
    /// SdcNode.Children be rewrapped as a camera node reference.
    /// </summary>
    public class SdcCameraNodeRef : SdcNodeRef
    {
        static public SdcCameraNodeRef Empty = new SdcCameraNodeRef(System.Guid.Empty);

        public SdcCameraNodeRef(SdcCameraNodeRef source) : base(source)
        {
        }

        public SdcCameraNodeRef(string source) : base(source)
        {
        }

        public SdcCameraNodeRef() : base("CAMERANODE", System.Guid.NewGuid())
        {
        }

        public SdcCameraNodeRef(SdcNodeRef source) : base(source)
        {
        }

        public SdcCameraNodeRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcCameraNodeRef(System.Guid source) : base("CAMERANODE", source)
        {
        }

    }

    /// <summary>
    /// Derives from SdcRef directly rather than SdcNodeRef, matching SdcCamera deriving from
    /// SdcBase rather than SdcNode; its kind tag is CAMERA.
    /// </summary>
    public class SdcCameraRef : cruiser.generated.SdcRef
    {
        static public SdcCameraRef Empty = new SdcCameraRef(System.Guid.Empty);

        public SdcCameraRef(SdcCameraRef source) : base(source)
        {
        }

        public SdcCameraRef(string source) : base(source)
        {
        }

        public SdcCameraRef() : base("CAMERA", System.Guid.NewGuid())
        {
        }

        public SdcCameraRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcCameraRef(System.Guid source) : base("CAMERA", source)
        {
        }

    }

    /// <summary>
    /// Node holding geometry entries keyed by name.
    /// </summary>
    [JsonObject]
    public class SdcGeometryNode : SdcNode
    {
        [JsonProperty("geometry", Required = Required.Default)]
        public System.Collections.Generic.Dictionary<string, cruiser.lanrefen.mg.v1_0_0.SdcGeometry> Geometry = new System.Collections.Generic.Dictionary<string, cruiser.lanrefen.mg.v1_0_0.SdcGeometry>();

        public SdcGeometryNode()
        {
        }

        public SdcGeometryNode(SdcGeometryNode source) : base(source)
        {
            // Builds a new dictionary with the same keys and the same SdcGeometry objects. Adding
            // or removing entries on the copy does not touch the source, but changes made inside a
            // geometry are seen through both. ToDictionary uses the default string comparer, so
            // any custom comparer on the source dictionary is not carried over.
            Geometry = source.Geometry.ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        public override object Clone()
        {
            return new SdcGeometryNode(this);
        }

        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.sg:GeometryNode-1.0.0";
            }
        }
    }

    public class SdcGeometryNodeRef : SdcNodeRef
    {
        static public SdcGeometryNodeRef Empty = new SdcGeometryNodeRef(System.Guid.Empty);

        public SdcGeometryNodeRef(SdcGeometryNodeRef source) : base(source)
        {
        }

        public SdcGeometryNodeRef(string source) : base(source)
        {
        }

        public SdcGeometryNodeRef() : base("GEOMETRYNODE", System.Guid.NewGuid())
        {
        }

        public SdcGeometryNodeRef(SdcNodeRef source) : base(source)
        {
        }

        public SdcGeometryNodeRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcGeometryNodeRef(System.Guid source) : base("GEOMETRYNODE", source)
        {
        }

    }

    /// <summary>
    /// Property that points from a node to a component instance by reference, under the JSON key
    /// partInstance.
    /// </summary>
    [JsonObject]
    public class SdcLinkToPartInstanceProperty : SdcProperty
    {
        [JsonProperty("partInstance", Required = Required.Default)]
        public cruiser.lanrefen.prd.v1_0_0.SdcComponentInstanceRef PartInstance = new cruiser.lanrefen.prd.v1_0_0.SdcComponentInstanceRef();

        public SdcLinkToPartInstanceProperty()
        {
        }

        public SdcLinkToPartInstanceProperty(SdcLinkToPartInstanceProperty source) : base(source)
        {
            // Shares the source's reference object instead of cloning it, unlike the vector and
            // matrix members of the sibling properties.
            PartInstance = source.PartInstance;
        }

        public override object Clone()
        {
            return new SdcLinkToPartInstanceProperty(this);
        }

        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.sg:LinkToPartInstanceProperty-1.0.0";
            }
        }
    }

    public class SdcLinkToPartInstancePropertyRef : SdcPropertyRef
    {
        static public SdcLinkToPartInstancePropertyRef Empty = new SdcLinkToPartInstancePropertyRef(System.Guid.Empty);

        public SdcLinkToPartInstancePropertyRef(SdcLinkToPartInstancePropertyRef source) : base(source)
        {
        }

        public SdcLinkToPartInstancePropertyRef(string source) : base(source)
        {
        }

        public SdcLinkToPartInstancePropertyRef() : base("LINKTOPARTINSTANCEPROPERTY", System.Guid.NewGuid())
        {
        }

        public SdcLinkToPartInstancePropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        public SdcLinkToPartInstancePropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcLinkToPartInstancePropertyRef(System.Guid source) : base("LINKTOPARTINSTANCEPROPERTY", source)
        {
        }

    }

    /// <summary>
    /// Property holding one position vector.
    /// </summary>
    [JsonObject]
    public class SdcLocationProperty : SdcProperty
    {
        [JsonProperty("location", Required = Required.Default)]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Location = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();

        public SdcLocationProperty()
        {
        }

        public SdcLocationProperty(SdcLocationProperty source) : base(source)
        {
            // Cloned so that moving the copy's location does not move the source's.
            Location = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Location.Clone();
        }

        public override object Clone()
        {
            return new SdcLocationProperty(this);
        }

        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.sg:LocationProperty-1.0.0";
            }
        }
    }

    public class SdcLocationPropertyRef : SdcPropertyRef
    {
        static public SdcLocationPropertyRef Empty = new SdcLocationPropertyRef(System.Guid.Empty);

        public SdcLocationPropertyRef(SdcLocationPropertyRef source) : base(source)
        {
        }

        public SdcLocationPropertyRef(string source) : base(source)
        {
        }

        public SdcLocationPropertyRef() : base("LOCATIONPROPERTY", System.Guid.NewGuid())
        {
        }

        public SdcLocationPropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        public SdcLocationPropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcLocationPropertyRef(System.Guid source) : base("LOCATIONPROPERTY", source)
        {
        }

    }

    /// <summary>
    /// Transform property holding a matrix value; the SdcTransformBaseProperty copy constructor
    /// runs first through base(source).
    /// </summary>
    [JsonObject]
    public class SdcMatrixTransformProperty : SdcTransformBaseProperty
    {
        [JsonProperty("matrix", Required = Required.Default)]
        public cruiser.lanrefen.mt.v1_0_0.SdcMatrix4 Matrix = new cruiser.lanrefen.mt.v1_0_0.SdcMatrix4();

        public SdcMatrixTransformProperty()
        {
        }

        public SdcMatrixTransformProperty(SdcMatrixTransformProperty source) : base(source)
        {
            // Cloned so the copy's matrix can be changed on its own.
            Matrix = (cruiser.lanrefen.mt.v1_0_0.SdcMatrix4)source.Matrix.Clone();
        }

        public override object Clone()
        {
            return new SdcMatrixTransformProperty(this);
        }

        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.sg:MatrixTransformProperty-1.0.0";
            }
        }
    }

    /// <summary>
    /// Has one more constructor than the sibling property references, because its chain runs
    /// through SdcTransformBasePropertyRef and each ancestor reference type gets its own overload.
    /// </summary>
    public class SdcMatrixTransformPropertyRef : SdcTransformBasePropertyRef
    {
        static public SdcMatrixTransformPropertyRef Empty = new SdcMatrixTransformPropertyRef(System.Guid.Empty);

        public SdcMatrixTransformPropertyRef(SdcMatrixTransformPropertyRef source) : base(source)
        {
        }

        public SdcMatrixTransformPropertyRef(string source) : base(source)
        {
        }

        public SdcMatrixTransformPropertyRef() : base("MATRIXTRANSFORMPROPERTY", System.Guid.NewGuid())
        {
        }

        public SdcMatrixTransformPropertyRef(SdcTransformBasePropertyRef source) : base(source)
        {
        }

        public SdcMatrixTransformPropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        public SdcMatrixTransformPropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcMatrixTransformPropertyRef(System.Guid source) : base("MATRIXTRANSFORMPROPERTY", source)
        {
        }

    }

    /// <summary>
    /// Node that names an asset by string, empty by default. Strings are immutable, so the plain
    /// assignment in the copy constructor is enough.
    /// </summary>
    [JsonObject]
    public class SdcModelNode : SdcNode
    {
        [JsonProperty("asset", Required = Required.Default)]
        public string Asset = "";

        public SdcModelNode()
        {
        }

        public SdcModelNode(SdcModelNode source) : base(source)
        {
            Asset = source.Asset;
        }

        public override object Clone()
        {
            return new SdcModelNode(this);
        }

        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.sg:ModelNode-1.0.0";
            }
        }
    }

    public class SdcModelNodeRef : SdcNodeRef
    {
        static public SdcModelNodeRef Empty = new SdcModelNodeRef(System.Guid.Empty);

        public SdcModelNodeRef(SdcModelNodeRef source) : base(source)
        {
        }

        public SdcModelNodeRef(string source) : base(source)
        {
        }

        public SdcModelNodeRef() : base("MODELNODE", System.Guid.NewGuid())
        {
        }

        public SdcModelNodeRef(SdcNodeRef source) : base(source)
        {
        }

        public SdcModelNodeRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcModelNodeRef(System.Guid source) : base("MODELNODE", source)
        {
        }

    }

    /// <summary>
    /// Abstract base for the node kinds: a name plus ordered lists of child node references and
    /// property references. Clone is abstract so each concrete node returns its own type through
    /// its copy constructor. The node classes here chain to the base copy constructor before
    /// copying their own fields.
    /// </summary>
    [JsonObject]
    public abstract class SdcNode : cruiser.generated.SdcBase
    {
        [JsonProperty("name", Required = Required.Default)]
        public string Name = "";
        [JsonProperty("children", Required = Required.Default)]
        public System.Collections.Generic.List<SdcNodeRef> Children = new System.Collections.Generic.List<SdcNodeRef>();
        [JsonProperty("properties", Required = Required.Default)]
        public System.Collections.Generic.List<SdcPropertyRef> Properties = new System.Collections.Generic.List<SdcPropertyRef>();

        public SdcNode()
        {
        }

        public SdcNode(SdcNode source) : base((cruiser.generated.SdcBase)source)
        {
            Name = source.Name;
            // ToList gives the copy its own lists in the same order, so adding, removing or
            // reordering children or properties on one node leaves the other's lists untouched;
            // the reference objects themselves are shared.
            Children = source.Children.ToList();
            Properties = source.Properties.ToList();
        }

        public abstract object Clone();

        /// <summary>
        /// Base tag, returned only by a subclass that does not override it, since the class is
        /// abstract.
        /// </summary>
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.sg:Node-1.0.0";
            }
        }
    }

    /// <summary>
    /// Base reference for nodes. Unlike the leaf references it exposes a (type, Guid) constructor
    /// so that subclasses can pass their own kind tag, while its own Empty and default constructor
    /// use NODE.
    /// </summary>
    public class SdcNodeRef : cruiser.generated.SdcRef
    {
        static public SdcNodeRef Empty = new SdcNodeRef("NODE", System.Guid.Empty);

        public SdcNodeRef(SdcNodeRef source) : base(source)
        {
        }

        public SdcNodeRef(string source) : base(source)
        {
        }

        public SdcNodeRef() : base("NODE", System.Guid.NewGuid())
        {
        }

        public SdcNodeRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        /// <summary>
        /// Subclasses call this with their kind tag, for example base("MODELNODE", source) from
        /// SdcModelNodeRef.
        /// </summary>
        public SdcNodeRef(string type, System.Guid source) : base(type, source)
        {
        }

    }

    /// <summary>
    /// Material property with metallic and roughness factors, base colour and emissive vectors,
    /// alpha handling and double-sided and unlit flags; by default the numbers are zero, the flags
    /// false and AlphaMode is Opaque.
    /// </summary>
    [JsonObject]
    public class SdcPBRMaterialProperty : SdcProperty
    {
        [JsonProperty("metallicFactor", Required = Required.Default)]
        public double MetallicFactor = 0.0d;
        [JsonProperty("roughnessFactor", Required = Required.Default)]
        public double RoughnessFactor = 0.0d;
        [JsonProperty("doubleSided", Required = Required.Default)]
        public bool DoubleSided = false;
        [JsonProperty("unlit", Required = Required.Default)]
        public bool Unlit = false;
        [JsonProperty("baseColorFactor", Required = Required.Default)]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector4 BaseColorFactor = new cruiser.lanrefen.mt.v1_0_0.SdcVector4();
        [JsonProperty("emissiveFactor", Required = Required.Default)]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector4 EmissiveFactor = new cruiser.lanrefen.mt.v1_0_0.SdcVector4();
        [JsonProperty("alphaMode", Required = Required.Default)]
        public SdcEnum_AlphaMode__SdcPBRMaterialProperty AlphaMode = SdcEnum_AlphaMode__SdcPBRMaterialProperty.Opaque;
        /// <summary>
        /// Nullable but initialized to 0.0 rather than null, so an omitted JSON key leaves 0.0 and
        /// only an explicit null in the JSON makes it null.
        /// </summary>
        [JsonProperty("alphaCutoff", Required = Required.Default)]
        public System.Nullable<double> AlphaCutoff = 0.0d;

        public SdcPBRMaterialProperty()
        {
        }

        public SdcPBRMaterialProperty(SdcPBRMaterialProperty source) : base(source)
        {
            // The two vectors are cloned. The scalars, the enum and the nullable are value types
            // copied as they are. The order of assignments differs from the field order, which has
            // no effect because no field depends on another.
            BaseColorFactor = (cruiser.lanrefen.mt.v1_0_0.SdcVector4)source.BaseColorFactor.Clone();
            MetallicFactor = source.MetallicFactor;
            RoughnessFactor = source.RoughnessFactor;
            EmissiveFactor = (cruiser.lanrefen.mt.v1_0_0.SdcVector4)source.EmissiveFactor.Clone();
            AlphaMode = source.AlphaMode;
            AlphaCutoff = source.AlphaCutoff;
            DoubleSided = source.DoubleSided;
            Unlit = source.Unlit;
        }

        public override object Clone()
        {
            return new SdcPBRMaterialProperty(this);
        }

        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.sg:PBRMaterialProperty-1.0.0";
            }
        }
    }

    /// <summary>
    /// Material property reference tagged PBRMATERIALPROPERTY; Empty and the Guid constructor both
    /// stamp that tag.
    /// </summary>
    public class SdcPBRMaterialPropertyRef : SdcPropertyRef
    {
        static public SdcPBRMaterialPropertyRef Empty = new SdcPBRMaterialPropertyRef(System.Guid.Empty);

        public SdcPBRMaterialPropertyRef(SdcPBRMaterialPropertyRef source) : base(source)
        {
        }

        public SdcPBRMaterialPropertyRef(string source) : base(source)
        {
        }

        public SdcPBRMaterialPropertyRef() : base("PBRMATERIALPROPERTY", System.Guid.NewGuid())
        {
        }

        public SdcPBRMaterialPropertyRef(SdcPropertyRef source) : base(source)
        {
        }

        public SdcPBRMaterialPropertyRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcPBRMaterialPropertyRef(System.Guid source) : base("PBRMATERIALPROPERTY", source)
        {
        }

    }

}
