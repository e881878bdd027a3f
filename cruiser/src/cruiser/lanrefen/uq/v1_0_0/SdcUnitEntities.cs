/*
 * Models units and quantities: named entities such as prefixes, quantities and units, each with an
 * optional derivation and special function, plus coherent unit systems that map quantity names to
 * expressions, and typed identifier classes. Every concrete class has a copy constructor, a Clone
 * that goes through it, and a fixed JSON type tag. Copies get new lists and dictionaries and deep
 * copies of DerivedFrom, SpecialFunction and Definition, but the objects held in QuantityUnitMap
 * and Systems are shared with the source. Each identifier's default constructor pairs its own type
 * word with a fresh Guid, and its static Empty uses Guid.Empty.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;

namespace cruiser.lanrefen.uq.v1_0_0 {
  /// <summary>
  /// A named coherent unit system. Inherits lists the names of other systems as plain strings, and
  /// QuantityUnitMap maps each quantity name key to an SdcExpression.
  /// </summary>
  [JsonObject]
  public class SdcCoherentUnitSystem: cruiser.generated.SdcBase {
    [JsonProperty("name")]
    public string Name = "";
    [JsonProperty("inherits")]
    public List<string> Inherits = new List<string>();
    [JsonProperty("quantityUnitMap")]
    public Dictionary<string, cruiser.lanrefen.uq.v1_0_0.SdcExpression> QuantityUnitMap = new Dictionary<string, cruiser.lanrefen.uq.v1_0_0.SdcExpression>();
    /// <summary>
    /// Has no initialiser, so it stays null until set, unlike SdcEntity.Notes, which starts as "".
    /// </summary>
    [JsonProperty("notes")]
    public string Notes;
    public SdcCoherentUnitSystem() {
    }
    public SdcCoherentUnitSystem(cruiser.lanrefen.uq.v1_0_0.SdcCoherentUnitSystem source) : base(source) {
      Name = source.Name;
      // ToList builds a new list, so adding a name to the copy leaves the source's list as it was.
      Inherits = source.Inherits.ToList();
      // The new dictionary holds the same SdcExpression objects. Adding or removing keys in the
      // copy is independent of the source, but changing an expression's text shows through both.
      QuantityUnitMap = source.QuantityUnitMap.ToDictionary((entry) => entry.Key, (entry) => entry.Value);
      Notes = source.Notes;
    }
    public virtual object Clone() {
      return new SdcCoherentUnitSystem(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:CoherentUnitSystem-1.0.0";
      }
    }
  }
  /// <summary>
  /// Identifier for coherent unit systems; its default and Guid constructors attach the type word
  /// COHERENTUNITSYSTEM.
  /// </summary>
  public class SdcCoherentUnitSystemRef: cruiser.generated.SdcRef {
    /// <summary>
    /// Built once from Guid.Empty; all readers share this object.
    /// </summary>
    public static SdcCoherentUnitSystemRef Empty = new SdcCoherentUnitSystemRef(Guid.Empty);
    public SdcCoherentUnitSystemRef(SdcCoherentUnitSystemRef source):base(source) {
    }
    public SdcCoherentUnitSystemRef(string source):base(source) {
    }
    /// <summary>
    /// Each call draws a fresh Guid, so two identifiers made this way differ.
    /// </summary>
    public SdcCoherentUnitSystemRef():base("COHERENTUNITSYSTEM", Guid.NewGuid()) {
    }
    public SdcCoherentUnitSystemRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcCoherentUnitSystemRef(Guid source):base("COHERENTUNITSYSTEM", source) {
    }
  }
  /// <summary>
  /// Abstract base of SdcPrefix, SdcQuantity and SdcUnit. It holds the shared naming data: a name
  /// and a symbol, each with alternatives, a prefix type, an optional derivation and special
  /// function, and notes.
  /// </summary>
  [JsonObject]
  public abstract class SdcEntity: cruiser.generated.SdcBase {
    [JsonProperty("name")]
    public string Name = "";
    [JsonProperty("otherNames")]
    public List<string> OtherNames = new List<string>();
    [JsonProperty("symbol")]
    public string Symbol = "";
    [JsonProperty("otherSymbols")]
    public List<string> OtherSymbols = new List<string>();
    /// <summary>
    /// With no initialiser, a new entity holds the default value of this enum type until it is
    /// assigned.
    /// </summary>
    [JsonProperty("prefixType")]
    public SdcEnum_PrefixType__SdcEntity PrefixType;
    /// <summary>
    /// DerivedFrom and SpecialFunction start null, and the copy constructor keeps a null as null.
    /// </summary>
    [JsonProperty("derivedFrom")]
    public cruiser.lanrefen.uq.v1_0_0.SdcEntityDerived DerivedFrom;
    [JsonProperty("specialFunction")]
    public cruiser.lanrefen.uq.v1_0_0.SdcFunction SpecialFunction;
    [JsonProperty("notes")]
    public string Notes = "";
    public SdcEntity() {
    }
    public SdcEntity(cruiser.lanrefen.uq.v1_0_0.SdcEntity source) : base(source) {
      Name = source.Name;
      // OtherNames and OtherSymbols get new lists of the same strings, so edits to one entity's
      // lists do not reach the other.
      OtherNames = source.OtherNames.ToList();
      Symbol = source.Symbol;
      OtherSymbols = source.OtherSymbols.ToList();
      PrefixType = source.PrefixType;
      // Each non-null member is copied through its own Clone. Because SdcFunction.Clone is
      // abstract, an SdcFunctionOffset with Multiplier 2 and Offset 3 comes back as a new
      // SdcFunctionOffset holding both values.
      DerivedFrom = (source.DerivedFrom!=null)?(cruiser.lanrefen.uq.v1_0_0.SdcEntityDerived)source.DerivedFrom.Clone():null;
      SpecialFunction = (source.SpecialFunction!=null)?(cruiser.lanrefen.uq.v1_0_0.SdcFunction)source.SpecialFunction.Clone():null;
      Notes = source.Notes;
    }
    /// <summary>
    /// Each concrete entity returns a copy of its own runtime type.
    /// </summary>
    public abstract object Clone();

    /// <summary>
    /// Concrete entities override this tag with their own.
    /// </summary>
    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:Entity-1.0.0";
      }
    }
  }
  /// <summary>
  /// Pairs a number with the expression that defines it; an entity points to one through
  /// DerivedFrom.
  /// </summary>
  [JsonObject]
  public class SdcEntityDerived: cruiser.generated.SdcBase {
    [JsonProperty("value")]
    public double Value;
    [JsonProperty("definition")]
    public cruiser.lanrefen.uq.v1_0_0.SdcExpression Definition = new cruiser.lanrefen.uq.v1_0_0.SdcExpression();
    public SdcEntityDerived() {
    }
    /// <summary>
    /// The base constructor runs first; then Definition is copied deeply and Value is copied as it
    /// is.
    /// </summary>
    public SdcEntityDerived(cruiser.lanrefen.uq.v1_0_0.SdcEntityDerived source) : base(source) {
      Definition = (cruiser.lanrefen.uq.v1_0_0.SdcExpression)source.Definition.Clone();
      Value = source.Value;
    }
    public virtual object Clone() {
      return new SdcEntityDerived(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:EntityDerived-1.0.0";
      }
    }
  }
  /// <summary>
  /// Identifier for derived-entity records, with the type word ENTITYDERIVED.
  /// </summary>
  public class SdcEntityDerivedRef: cruiser.generated.SdcRef {
    public static SdcEntityDerivedRef Empty = new SdcEntityDerivedRef(Guid.Empty);
    public SdcEntityDerivedRef(SdcEntityDerivedRef source):base(source) {
    }
    public SdcEntityDerivedRef(string source):base(source) {
    }
    public SdcEntityDerivedRef():base("ENTITYDERIVED", Guid.NewGuid()) {
    }
    public SdcEntityDerivedRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcEntityDerivedRef(Guid source):base("ENTITYDERIVED", source) {
    }
  }
  /// <summary>
  /// Base identifier for entities. The prefix, quantity and unit identifiers chain to its
  /// type-and-Guid constructor with their own type words.
  /// </summary>
  public class SdcEntityRef: cruiser.generated.SdcRef {
    /// <summary>
    /// Passes the type word ENTITY explicitly because this class has no Guid-only constructor.
    /// </summary>
    public static SdcEntityRef Empty = new SdcEntityRef("ENTITY", Guid.Empty);
    public SdcEntityRef(SdcEntityRef source):base(source) {
    }
    public SdcEntityRef(string source):base(source) {
    }
    public SdcEntityRef():base("ENTITY", Guid.NewGuid()) {
    }
    public SdcEntityRef(cruiser.generated.SdcRef source):base(source) {
    }
    /// <summary>
    /// Subclasses reach this constructor, for example SdcUnitRef(Guid) passes UNIT together with
    /// the Guid.
    /// </summary>
    public SdcEntityRef(string type, Guid source):base(type, source) {
    }
  }
  /// <summary>
  /// A reference that carries its expression as a string, which is empty by default.
  /// </summary>
  [JsonObject]
  public class SdcExpression: cruiser.lanrefen.uq.v1_0_0.SdcReference {
    [JsonProperty("expression")]
    public string Expression = "";
    public SdcExpression() {
    }
    /// <summary>
    /// Strings are immutable, so copying the reference gives the copy text that cannot change under
    /// it.
    /// </summary>
    public SdcExpression(cruiser.lanrefen.uq.v1_0_0.SdcExpression source) : base(source) {
      Expression = source.Expression;
    }
    public override object Clone() {
      return new SdcExpression(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:Expression-1.0.0";
      }
    }
  }
  /// <summary>
  /// Derives from SdcReferenceRef, so it can be passed wherever a reference identifier is expected;
  /// its type word is EXPRESSION.
  /// </summary>
  public class SdcExpressionRef: cruiser.lanrefen.uq.v1_0_0.SdcReferenceRef {
    public static SdcExpressionRef Empty = new SdcExpressionRef(Guid.Empty);
    public SdcExpressionRef(SdcExpressionRef source):base(source) {
    }
    public SdcExpressionRef(string source):base(source) {
    }
    public SdcExpressionRef():base("EXPRESSION", Guid.NewGuid()) {
    }
    public SdcExpressionRef(cruiser.lanrefen.uq.v1_0_0.SdcReferenceRef source):base(source) {
    }
    public SdcExpressionRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcExpressionRef(Guid source):base("EXPRESSION", source) {
    }
  }
  /// <summary>
  /// Abstract base of the special functions. All kinds share Multiplier, and among the kinds here
  /// only SdcFunctionOffset adds a field.
  /// </summary>
  [JsonObject]
  public abstract class SdcFunction: cruiser.generated.SdcBase {
    /// <summary>
    /// No initialiser, so a new function has a multiplier of 0.0 until it is set.
    /// </summary>
    [JsonProperty("multiplier")]
    public double Multiplier;
    public SdcFunction() {
    }
    public SdcFunction(cruiser.lanrefen.uq.v1_0_0.SdcFunction source) : base(source) {
      Multiplier = source.Multiplier;
    }
    public abstract object Clone();

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:Function-1.0.0";
      }
    }
  }
  /// <summary>
  /// Adds no fields; only the type tag tells this kind apart in JSON.
  /// </summary>
  [JsonObject]
  public class SdcFunctionBinaryLog: cruiser.lanrefen.uq.v1_0_0.SdcFunction {
    public SdcFunctionBinaryLog() {
    }
    public SdcFunctionBinaryLog(cruiser.lanrefen.uq.v1_0_0.SdcFunctionBinaryLog source) : base(source) {
    }
    public override object Clone() {
      return new SdcFunctionBinaryLog(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:FunctionBinaryLog-1.0.0";
      }
    }
  }
  /// <summary>
  /// Like each function identifier below, derives from SdcFunctionRef and attaches its own type
  /// word, here FUNCTIONBINARYLOG.
  /// </summary>
  public class SdcFunctionBinaryLogRef: cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef {
    public static SdcFunctionBinaryLogRef Empty = new SdcFunctionBinaryLogRef(Guid.Empty);
    public SdcFunctionBinaryLogRef(SdcFunctionBinaryLogRef source):base(source) {
    }
    public SdcFunctionBinaryLogRef(string source):base(source) {
    }
    public SdcFunctionBinaryLogRef():base("FUNCTIONBINARYLOG", Guid.NewGuid()) {
    }
    public SdcFunctionBinaryLogRef(cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef source):base(source) {
    }
    public SdcFunctionBinaryLogRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcFunctionBinaryLogRef(Guid source):base("FUNCTIONBINARYLOG", source) {
    }
  }
  /// <summary>
  /// Another function kind with no fields, told apart by its tag.
  /// </summary>
  [JsonObject]
  public class SdcFunctionCommonLog: cruiser.lanrefen.uq.v1_0_0.SdcFunction {
    public SdcFunctionCommonLog() {
    }
    public SdcFunctionCommonLog(cruiser.lanrefen.uq.v1_0_0.SdcFunctionCommonLog source) : base(source) {
    }
    public override object Clone() {
      return new SdcFunctionCommonLog(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:FunctionCommonLog-1.0.0";
      }
    }
  }
  public class SdcFunctionCommonLogRef: cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef {
    public static SdcFunctionCommonLogRef Empty = new SdcFunctionCommonLogRef(Guid.Empty);
    public SdcFunctionCommonLogRef(SdcFunctionCommonLogRef source):base(source) {
    }
    public SdcFunctionCommonLogRef(string source):base(source) {
    }
    public SdcFunctionCommonLogRef():base("FUNCTIONCOMMONLOG", Guid.NewGuid()) {
    }
    public SdcFunctionCommonLogRef(cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef source):base(source) {
    }
    public SdcFunctionCommonLogRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcFunctionCommonLogRef(Guid source):base("FUNCTIONCOMMONLOG", source) {
    }
  }
  /// <summary>
  /// Function kind with no fields; copying it copies only Multiplier.
  /// </summary>
  [JsonObject]
  public class SdcFunctionNaturalLog: cruiser.lanrefen.uq.v1_0_0.SdcFunction {
    public SdcFunctionNaturalLog() {
    }
    public SdcFunctionNaturalLog(cruiser.lanrefen.uq.v1_0_0.SdcFunctionNaturalLog source) : base(source) {
    }
    public override object Clone() {
      return new SdcFunctionNaturalLog(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:FunctionNaturalLog-1.0.0";
      }
    }
  }
  public class SdcFunctionNaturalLogRef: cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef {
    public static SdcFunctionNaturalLogRef Empty = new SdcFunctionNaturalLogRef(Guid.Empty);
    public SdcFunctionNaturalLogRef(SdcFunctionNaturalLogRef source):base(source) {
    }
    public SdcFunctionNaturalLogRef(string source):base(source) {
    }
    public SdcFunctionNaturalLogRef():base("FUNCTIONNATURALLOG", Guid.NewGuid()) {
    }
    public SdcFunctionNaturalLogRef(cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef source):base(source) {
    }
    public SdcFunctionNaturalLogRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcFunctionNaturalLogRef(Guid source):base("FUNCTIONNATURALLOG", source) {
    }
  }
  /// <summary>
  /// The only function kind here with data of its own: an offset that defaults to 0.0.
  /// </summary>
  [JsonObject]
  public class SdcFunctionOffset: cruiser.lanrefen.uq.v1_0_0.SdcFunction {
    [JsonProperty("offset")]
    public double Offset;
    public SdcFunctionOffset() {
    }
    public SdcFunctionOffset(cruiser.lanrefen.uq.v1_0_0.SdcFunctionOffset source) : base(source) {
      // The base constructor has already copied Multiplier; this line copies Offset.
      Offset = source.Offset;
    }
    public override object Clone() {
      return new SdcFunctionOffset(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:FunctionOffset-1.0.0";
      }
    }
  }
  public class SdcFunctionOffsetRef: cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef {
    public static SdcFunctionOffsetRef Empty = new SdcFunctionOffsetRef(Guid.Empty);
    public SdcFunctionOffsetRef(SdcFunctionOffsetRef source):base(source) {
    }
    public SdcFunctionOffsetRef(string source):base(source) {
    }
    public SdcFunctionOffsetRef():base("FUNCTIONOFFSET", Guid.NewGuid()) {
    }
    public SdcFunctionOffsetRef(cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef source):base(source) {
    }
    public SdcFunctionOffsetRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcFunctionOffsetRef(Guid source):base("FUNCTIONOFFSET", source) {
    }
  }
  /// <summary>
  /// Base identifier for function kinds; Empty and the default constructor use the type word
  /// FUNCTION.
  /// </summary>
  public class SdcFunctionRef: cruiser.generated.SdcRef {
    public static SdcFunctionRef Empty = new SdcFunctionRef("FUNCTION", Guid.Empty);
    public SdcFunctionRef(SdcFunctionRef source):base(source) {
    }
    public SdcFunctionRef(string source):base(source) {
    }
    public SdcFunctionRef():base("FUNCTION", Guid.NewGuid()) {
    }
    public SdcFunctionRef(cruiser.generated.SdcRef source):base(source) {
    }
    /// <summary>
    /// Subclass identifiers call this constructor with their own type word, for example
    /// FUNCTIONSQRT.
    /// </summary>
    public SdcFunctionRef(string type, Guid source):base(type, source) {
    }
  }
  /// <summary>
  /// Function kind with no fields, copied through the base constructor alone.
  /// </summary>
  [JsonObject]
  public class SdcFunctionSqrt: cruiser.lanrefen.uq.v1_0_0.SdcFunction {
    public SdcFunctionSqrt() {
    }
    public SdcFunctionSqrt(cruiser.lanrefen.uq.v1_0_0.SdcFunctionSqrt source) : base(source) {
    }
    public override object Clone() {
      return new SdcFunctionSqrt(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:FunctionSqrt-1.0.0";
      }
    }
  }
  public class SdcFunctionSqrtRef: cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef {
    public static SdcFunctionSqrtRef Empty = new SdcFunctionSqrtRef(Guid.Empty);
    public SdcFunctionSqrtRef(SdcFunctionSqrtRef source):base(source) {
    }
    public SdcFunctionSqrtRef(string source):base(source) {
    }
    public SdcFunctionSqrtRef():base("FUNCTIONSQRT", Guid.NewGuid()) {
    }
    public SdcFunctionSqrtRef(cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef source):base(source) {
    }
    public SdcFunctionSqrtRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcFunctionSqrtRef(Guid source):base("FUNCTIONSQRT", source) {
    }
  }
  /// <summary>
  /// Function kind with no fields, copied the same way as the square-root kind.
  /// </summary>
  [JsonObject]
  public class SdcFunctionTangent: cruiser.lanrefen.uq.v1_0_0.SdcFunction {
    public SdcFunctionTangent() {
    }
    public SdcFunctionTangent(cruiser.lanrefen.uq.v1_0_0.SdcFunctionTangent source) : base(source) {
    }
    public override object Clone() {
      return new SdcFunctionTangent(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:FunctionTangent-1.0.0";
      }
    }
  }
  public class SdcFunctionTangentRef: cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef {
    public static SdcFunctionTangentRef Empty = new SdcFunctionTangentRef(Guid.Empty);
    public SdcFunctionTangentRef(SdcFunctionTangentRef source):base(source) {
    }
    public SdcFunctionTangentRef(string source):base(source) {
    }
    public SdcFunctionTangentRef():base("FUNCTIONTANGENT", Guid.NewGuid()) {
    }
    public SdcFunctionTangentRef(cruiser.lanrefen.uq.v1_0_0.SdcFunctionRef source):base(source) {
    }
    public SdcFunctionTangentRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcFunctionTangentRef(Guid source):base("FUNCTIONTANGENT", source) {
    }
  }
  /// <summary>
  /// An entity with a numeric Value that defaults to 0.0; its copy constructor copies the SdcEntity
  /// fields first.
  /// </summary>
  [JsonObject]
  public class SdcPrefix: cruiser.lanrefen.uq.v1_0_0.SdcEntity {
    [JsonProperty("value")]
    public double Value;
    public SdcPrefix() {
    }
    public SdcPrefix(cruiser.lanrefen.uq.v1_0_0.SdcPrefix source) : base(source) {
      Value = source.Value;
    }
    public override object Clone() {
      return new SdcPrefix(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:Prefix-1.0.0";
      }
    }
  }
  public class SdcPrefixRef: cruiser.lanrefen.uq.v1_0_0.SdcEntityRef {
    /// <summary>
    /// A separate object from SdcEntityRef.Empty, though both carry Guid.Empty.
    /// </summary>
    public static SdcPrefixRef Empty = new SdcPrefixRef(Guid.Empty);
    public SdcPrefixRef(SdcPrefixRef source):base(source) {
    }
    public SdcPrefixRef(string source):base(source) {
    }
    public SdcPrefixRef():base("PREFIX", Guid.NewGuid()) {
    }
    public SdcPrefixRef(cruiser.lanrefen.uq.v1_0_0.SdcEntityRef source):base(source) {
    }
    public SdcPrefixRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcPrefixRef(Guid source):base("PREFIX", source) {
    }
  }
  /// <summary>
  /// An entity with a Related string, empty by default.
  /// </summary>
  [JsonObject]
  public class SdcQuantity: cruiser.lanrefen.uq.v1_0_0.SdcEntity {
    [JsonProperty("related")]
    public string Related = "";
    public SdcQuantity() {
    }
    public SdcQuantity(cruiser.lanrefen.uq.v1_0_0.SdcQuantity source) : base(source) {
      Related = source.Related;
    }
    public override object Clone() {
      return new SdcQuantity(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:Quantity-1.0.0";
      }
    }
  }
  public class SdcQuantityRef: cruiser.lanrefen.uq.v1_0_0.SdcEntityRef {
    public static SdcQuantityRef Empty = new SdcQuantityRef(Guid.Empty);
    public SdcQuantityRef(SdcQuantityRef source):base(source) {
    }
    public SdcQuantityRef(string source):base(source) {
    }
    public SdcQuantityRef():base("QUANTITY", Guid.NewGuid()) {
    }
    public SdcQuantityRef(cruiser.lanrefen.uq.v1_0_0.SdcEntityRef source):base(source) {
    }
    public SdcQuantityRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcQuantityRef(Guid source):base("QUANTITY", source) {
    }
  }
  /// <summary>
  /// Abstract base of SdcExpression and SdcSystemByName, holding no data of its own.
  /// </summary>
  [JsonObject]
  public abstract class SdcReference: cruiser.generated.SdcBase {
    public SdcReference() {
    }
    public SdcReference(cruiser.lanrefen.uq.v1_0_0.SdcReference source) : base(source) {
    }
    public abstract object Clone();

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:Reference-1.0.0";
      }
    }
  }
  /// <summary>
  /// Base identifier for references; the expression and system-by-name identifiers derive from it.
  /// </summary>
  public class SdcReferenceRef: cruiser.generated.SdcRef {
    public static SdcReferenceRef Empty = new SdcReferenceRef("REFERENCE", Guid.Empty);
    public SdcReferenceRef(SdcReferenceRef source):base(source) {
    }
    public SdcReferenceRef(string source):base(source) {
    }
    public SdcReferenceRef():base("REFERENCE", Guid.NewGuid()) {
    }
    public SdcReferenceRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcReferenceRef(string type, Guid source):base(type, source) {
    }
  }
  /// <summary>
  /// A reference that names a system by a string, empty by default.
  /// </summary>
  [JsonObject]
  public class SdcSystemByName: cruiser.lanrefen.uq.v1_0_0.SdcReference {
    [JsonProperty("system")]
    public string System = "";
    public SdcSystemByName() {
    }
    public SdcSystemByName(cruiser.lanrefen.uq.v1_0_0.SdcSystemByName source) : base(source) {
      this.System = source.System;
    }
    public override object Clone() {
      return new SdcSystemByName(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:SystemByName-1.0.0";
      }
    }
  }
  public class SdcSystemByNameRef: cruiser.lanrefen.uq.v1_0_0.SdcReferenceRef {
    public static SdcSystemByNameRef Empty = new SdcSystemByNameRef(Guid.Empty);
    public SdcSystemByNameRef(SdcSystemByNameRef source):base(source) {
    }
    public SdcSystemByNameRef(string source):base(source) {
    }
    public SdcSystemByNameRef():base("SYSTEMBYNAME", Guid.NewGuid()) {
    }
    public SdcSystemByNameRef(cruiser.lanrefen.uq.v1_0_0.SdcReferenceRef source):base(source) {
    }
    public SdcSystemByNameRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcSystemByNameRef(Guid source):base("SYSTEMBYNAME", source) {
    }
  }
  /// <summary>
  /// An entity tied to a quantity name and a list of unit-system identifiers.
  /// </summary>
  [JsonObject]
  public class SdcUnit: cruiser.lanrefen.uq.v1_0_0.SdcEntity {
    [JsonProperty("quantity")]
    public string Quantity = "";
    /// <summary>
    /// Holds identifiers rather than the systems themselves, and starts empty.
    /// </summary>
    [JsonProperty("systems")]
    public List<cruiser.lanrefen.uq.v1_0_0.SdcUnitSystemRef> Systems = new List<cruiser.lanrefen.uq.v1_0_0.SdcUnitSystemRef>();
    public SdcUnit() {
    }
    public SdcUnit(cruiser.lanrefen.uq.v1_0_0.SdcUnit source) : base(source) {
      Quantity = source.Quantity;
      // A new list holding the same identifier objects, so adding to the copy's list leaves the
      // source's list unchanged.
      Systems = source.Systems.ToList();
    }
    public override object Clone() {
      return new SdcUnit(this);
    }

    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen.uq:Unit-1.0.0";
      }
    }
  }
  /// <summary>
  /// Identifier for units, with the type word UNIT and an Empty built from Guid.Empty.
  /// </summary>
  public class SdcUnitRef: cruiser.lanrefen.uq.v1_0_0.SdcEntityRef {
    public static SdcUnitRef Empty = new SdcUnitRef(Guid.Empty);
    public SdcUnitRef(SdcUnitRef source):base(source) {
    }
    public SdcUnitRef(string source):base(source) {
    }
    public SdcUnitRef():base("UNIT", Guid.NewGuid()) {
    }
    public SdcUnitRef(cruiser.lanrefen.uq.v1_0_0.SdcEntityRef source):base(source) {
    }
    public SdcUnitRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcUnitRef(Guid source):base("UNIT", source) {
    }
  }
}
