/*
 * Defines value holders for 32-bit and 64-bit integers, strings and references, each serialized by
 * Newtonsoft under fixed JSON names and carrying a type tag. Scalar classes keep one value. Plural
 * classes keep a flat Value list next to a separate Shape list, and the integer ones add optional
 * nominal, min and max. Every class clones through its copy constructor, which rebuilds the lists
 * so the copy can be edited on its own. Each class has a Ref class that pairs a Guid with an
 * upper-case kind name.
 */
using cruiser.generated;
using cruiser.lanrefen.fs.v1_0_0;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace cruiser.lanrefen.ds.v1_0_0 {
	/// <summary>
	/// All four fields are nullable and start null, so an unset value stays distinct from zero.
	/// Nothing here checks that Value lies between Min and Max, or that Min is not above Max.
	/// </summary>
	[JsonObject]
	public class SdcInt32 : SdcAbstract {
		[JsonProperty("value")]
		public int? Value;
		[JsonProperty("nominal")]
		public int? Nominal;
		[JsonProperty("min")]
		public int? Min;
		[JsonProperty("max")]
		public int? Max;

		public SdcInt32() : base() { }
		/// <summary>
		/// Nullable ints are value types, so plain assignment gives the copy its own numbers.
		/// </summary>
		public SdcInt32(SdcInt32 source) : base(source) {
			Value = source.Value;
			Nominal = source.Nominal;
			Min = source.Min;
			Max = source.Max;
		}

		/// <summary>
		/// Returns object, so callers cast the result back to SdcInt32.
		/// </summary>
		public override object Clone() {
			return new SdcInt32(this);
		}

		/// <summary>
		/// The tag joins the package, the kind and a -1.0.0 suffix that matches the v1_0_0
		/// namespace; each concrete class returns its own.
		/// </summary>
		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ds:Int32-1.0.0";
			}
		}
	}

	public class SdcInt32Ref : SdcAbstractRef {
		public SdcInt32Ref(SdcInt32Ref source) : base(source) { }
		public SdcInt32Ref(string source) : base(source) { }
		/// <summary>
		/// Each call draws a new Guid, while the static Empty keeps the INT32 tag with Guid.Empty.
		/// </summary>
		public SdcInt32Ref() : base("INT32", Guid.NewGuid()) { }

		/// <summary>
		/// Widening from an abstract or general ref is handed to the base, and nothing in this
		/// class confirms the source carries the INT32 tag.
		/// </summary>
		public SdcInt32Ref(SdcAbstractRef source) : base(source) { }
		public SdcInt32Ref(SdcRef source) : base(source) { }
		public SdcInt32Ref(Guid source) : base("INT32", source) { }

		public static SdcInt32Ref Empty = new SdcInt32Ref(Guid.Empty);
	}

	/// <summary>
	/// Value is a flat list and Shape is a separate list. Nothing here relates Shape to
	/// Value.Count, so Value [1,2,3,4,5,6] is accepted with Shape [2,3] and with Shape [] alike.
	/// </summary>
	[JsonObject]
	public class SdcInt32s : SdcAbstract {
		[JsonProperty("value")]
		public List<int> Value = new();
		[JsonProperty("shape")]
		public List<int> Shape = new();
		/// <summary>
		/// Nominal, Min and Max are single optional numbers, not per-element lists.
		/// </summary>
		[JsonProperty("nominal")]
		public int? Nominal;
		[JsonProperty("min")]
		public int? Min;
		[JsonProperty("max")]
		public int? Max;

		public SdcInt32s() : base() { }
		/// <summary>
		/// ToList builds new lists, so adding to or removing from the copy's Value or Shape leaves
		/// the source untouched.
		/// </summary>
		public SdcInt32s(SdcInt32s source) : base(source) {
			Value = source.Value.ToList();
			Nominal = source.Nominal;
			Min = source.Min;
			Max = source.Max;
			Shape = source.Shape.ToList();
		}

		public override object Clone() {
			return new SdcInt32s(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ds:Int32s-1.0.0";
			}
		}
	}

	public class SdcInt32sRef : SdcAbstractRef {
		public SdcInt32sRef(SdcInt32sRef source) : base(source) { }
		public SdcInt32sRef(string source) : base(source) { }
		public SdcInt32sRef() : base("INT32S", Guid.NewGuid()) { }

		public SdcInt32sRef(SdcAbstractRef source) : base(source) { }
		public SdcInt32sRef(SdcRef source) : base(source) { }
		public SdcInt32sRef(Guid source) : base("INT32S", source) { }

		public static SdcInt32sRef Empty = new SdcInt32sRef(Guid.Empty);
	}

	/// <summary>
	/// Same layout as SdcInt32 but with long fields, so a value beyond the int range, such as
	/// 3000000000, fits here.
	/// </summary>
	[JsonObject]
	public class SdcInt64 : SdcAbstract {
		[JsonProperty("value")]
		public long? Value;
		[JsonProperty("nominal")]
		public long? Nominal;
		[JsonProperty("min")]
		public long? Min;
		[JsonProperty("max")]
		public long? Max;

		public SdcInt64() : base() { }
		public SdcInt64(SdcInt64 source) : base(source) {
			Value = source.Value;
			Nominal = source.Nominal;
			Min = source.Min;
			Max = source.Max;
		}

		public override object Clone() {
			return new SdcInt64(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ds:Int64-1.0.0";
			}
		}
	}

	public class SdcInt64Ref : SdcAbstractRef {
		public SdcInt64Ref(SdcInt64Ref source) : base(source) { }
		public SdcInt64Ref(string source) : base(source) { }
		public SdcInt64Ref() : base("INT64", Guid.NewGuid()) { }

		public SdcInt64Ref(SdcAbstractRef source) : base(source) { }
		public SdcInt64Ref(SdcRef source) : base(source) { }
		public SdcInt64Ref(Guid source) : base("INT64", source) { }

		public static SdcInt64Ref Empty = new SdcInt64Ref(Guid.Empty);
	}

	[JsonObject]
	public class SdcInt64s : SdcAbstract {
		[JsonProperty("value")]
		public List<long> Value = new();
		/// <summary>
		/// Shape stays a list of int even though the values are long.
		/// </summary>
		[JsonProperty("shape")]
		public List<int> Shape = new();
		[JsonProperty("nominal")]
		public long? Nominal;
		[JsonProperty("min")]
		public long? Min;
		[JsonProperty("max")]
		public long? Max;

		public SdcInt64s() : base() { }
		public SdcInt64s(SdcInt64s source) : base(source) {
			Value = source.Value.ToList();
			Nominal = source.Nominal;
			Min = source.Min;
			Max = source.Max;
			Shape = source.Shape.ToList();
		}

		public override object Clone() {
			return new SdcInt64s(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ds:Int64s-1.0.0";
			}
		}
	}

	public class SdcInt64sRef : SdcAbstractRef {
		public SdcInt64sRef(SdcInt64sRef source) : base(source) { }
		public SdcInt64sRef(string source) : base(source) { }
		public SdcInt64sRef() : base("INT64S", Guid.NewGuid()) { }

		public SdcInt64sRef(SdcAbstractRef source) : base(source) { }
		public SdcInt64sRef(SdcRef source) : base(source) { }
		public SdcInt64sRef(Guid source) : base("INT64S", source) { }

		public static SdcInt64sRef Empty = new SdcInt64sRef(Guid.Empty);
	}

	[JsonObject]
	public class SdcReference : SdcAbstract {
		/// <summary>
		/// Defaults to the shared SdcRef.Empty object rather than a fresh ref, so every unset
		/// holder points at that one instance.
		/// </summary>
		[JsonProperty("value")]
		public SdcRef Value = SdcRef.Empty;

		public SdcReference() : base() { }
		public SdcReference(SdcReference source) : base(source) {
			// The copy points at the same SdcRef object as the source.
			Value = source.Value;
		}

		public override object Clone() {
			return new SdcReference(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ds:Reference-1.0.0";
			}
		}
	}

	/// <summary>
	/// Identifies a SdcReference holder and is distinct from the SdcRef that the holder stores.
	/// </summary>
	public class SdcReferenceRef : SdcAbstractRef {
		public SdcReferenceRef(SdcReferenceRef source) : base(source) { }
		public SdcReferenceRef(string source) : base(source) { }
		public SdcReferenceRef() : base("REFERENCE", Guid.NewGuid()) { }

		public SdcReferenceRef(SdcAbstractRef source) : base(source) { }
		public SdcReferenceRef(SdcRef source) : base(source) { }
		public SdcReferenceRef(Guid source) : base("REFERENCE", source) { }

		public static SdcReferenceRef Empty = new SdcReferenceRef(Guid.Empty);
	}

	[JsonObject]
	public class SdcReferences : SdcAbstract {
		[JsonProperty("value")]
		public List<SdcRef> Value = new();
		[JsonProperty("shape")]
		public List<int> Shape = new();

		public SdcReferences() : base() { }
		public SdcReferences(SdcReferences source) : base(source) {
			// The list is new, but its elements are the same SdcRef objects as in the source,
			// since SdcRef is a class that other refs derive from.
			Value = source.Value.ToList();
			Shape = source.Shape.ToList();
		}

		public override object Clone() {
			return new SdcReferences(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ds:References-1.0.0";
			}
		}
	}

	public class SdcReferencesRef : SdcAbstractRef {
		public SdcReferencesRef(SdcReferencesRef source) : base(source) { }
		public SdcReferencesRef(string source) : base(source) { }
		public SdcReferencesRef() : base("REFERENCES", Guid.NewGuid()) { }

		public SdcReferencesRef(SdcAbstractRef source) : base(source) { }
		public SdcReferencesRef(SdcRef source) : base(source) { }
		public SdcReferencesRef(Guid source) : base("REFERENCES", source) { }

		public static SdcReferencesRef Empty = new SdcReferencesRef(Guid.Empty);
	}

	[JsonObject]
	public class SdcString : SdcAbstract {
		[JsonProperty("value")]
		public string Value = "";

		public SdcString() : base() { }
		public SdcString(SdcString source) : base(source) {
			// Strings are immutable, so sharing the instance still leaves the copy independent.
			Value = source.Value;
		}

		public override object Clone() {
			return new SdcString(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ds:String-1.0.0";
			}
		}
	}

	public class SdcStringRef : SdcAbstractRef {
		public SdcStringRef(SdcStringRef source) : base(source) { }
		public SdcStringRef(string source) : base(source) { }
		public SdcStringRef() : base("STRING", Guid.NewGuid()) { }

		public SdcStringRef(SdcAbstractRef source) : base(source) { }
		public SdcStringRef(SdcRef source) : base(source) { }
		public SdcStringRef(Guid source) : base("STRING", source) { }

		public static SdcStringRef Empty = new SdcStringRef(Guid.Empty);
	}

	[JsonObject]
	public class SdcStrings : SdcAbstract {
		[JsonProperty("value")]
		public List<string> Value = new();
		[JsonProperty("shape")]
		public List<int> Shape = new();

		public SdcStrings() : base() { }
		/// <summary>
		/// Strings are immutable, so a new list is enough to make the copy independent.
		/// </summary>
		public SdcStrings(SdcStrings source) : base(source) {
			Value = source.Value.ToList();
			Shape = source.Shape.ToList();
		}

		public override object Clone() {
			return new SdcStrings(this);
		}

		protected override string SdcJsonType {
			get {
				return "cruiser.lanrefen.ds:Strings-1.0.0";
			}
		}
	}

	public class SdcStringsRef : SdcAbstractRef {
		public SdcStringsRef(SdcStringsRef source) : base(source) { }
		public SdcStringsRef(string source) : base(source) { }
		public SdcStringsRef() : base("STRINGS", Guid.NewGuid()) { }

		public SdcStringsRef(SdcAbstractRef source) : base(source) { }
		public SdcStringsRef(SdcRef source) : base(source) { }
		/// <summary>
		/// As in every Ref here, the Guid overload fixes the kind tag, while the single-string
		/// overload leaves parsing to SdcRef.
		/// </summary>
		public SdcStringsRef(Guid source) : base("STRINGS", source) { }

		public static SdcStringsRef Empty = new SdcStringsRef(Guid.Empty);
	}
}
