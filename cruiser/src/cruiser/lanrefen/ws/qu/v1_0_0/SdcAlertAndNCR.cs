using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using cruiser.generated;

namespace cruiser.lanrefen.ws.qu.v1_0_0
{
/// <summary>
///	 QUAlert info
/// </summary>
[JsonObject]
public class SdcAlert : cruiser.generated.SdcBase
{
	/// <summary>
	/// Time is a plain double with no unit or epoch given in this code; a new alert starts at 0.
	/// </summary>
	[JsonProperty("time")]
	public double Time;
	/// <summary>
	/// Strings default to empty rather than null, so a new alert never holds null text.
	/// </summary>
	[JsonProperty("code")]
	public string Code = "";
	[JsonProperty("type")]
	public string Type = "";
	[JsonProperty("text")]
	public string Text = "";
	/// <summary>
	/// Part, characteristic and measurement details are free-form string maps; no keys are required
	/// here.
	/// </summary>
	[JsonProperty("part")]
	public Dictionary<string, string> Part = new Dictionary<string, string>();
	[JsonProperty("characteristic")]
	public Dictionary<string, string> Characteristic = new Dictionary<string, string>();
	[JsonProperty("measurement")]
	public Dictionary<string, string> Measurement = new Dictionary<string, string>();

	public SdcAlert() : base()
	{
	}

	/// <summary>
	/// Copies the base part first, then the fields, so the copy's state does not depend on the
	/// source afterwards.
	/// </summary>
	public SdcAlert(SdcAlert source) : base(source)
	{
		Code = source.Code;
		Type = source.Type;
		Text = source.Text;
		Time = source.Time;
		// Strings are immutable, so copying each key and value makes the three maps fully
		// independent of the source; a null map in the source throws ArgumentNullException.
		Part = source.Part.ToDictionary( entry => entry.Key, entry => entry.Value);
		Characteristic = source.Characteristic.ToDictionary( entry => entry.Key, entry => entry.Value);
		Measurement = source.Measurement.ToDictionary( entry => entry.Key, entry => entry.Value);
	}	

	/// <summary>
	/// Virtual rather than override, so it starts a new Clone chain at this type.
	/// </summary>
	public virtual object Clone() { return new SdcAlert(this); }

	/// <summary>
	/// Tag for this type and version in the JSON.
	/// </summary>
	protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.qu:Alert-1.0.0"; } }
}

///<summary>
/// Represents a strong relationship to an SdcAlert class instance.
///</summary>
public class SdcAlertRef : cruiser.generated.SdcRef
{
	///<summary>
	/// Copy constructor for an SdcAlertRef. Used by Clone below.
	///</summary>
	///<remarks>Implies that the new class contains a completely decoupled snapshot.</remarks>
	public SdcAlertRef(SdcAlertRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an UUID string. Used by asRep().
	///</summary>
	///<remarks>Implies that the link into the database is being reconstructed.</remarks>
	public SdcAlertRef(string source) : base(source)
	{
	}

	///<summary>
	/// Default constructor. Used by derived classes.
	///</summary>
	///<remarks>Implies that the new class contains a completely coupled implementation.</remarks>
	public SdcAlertRef() : base("ALERT", System.Guid.NewGuid())
	{
	}
	
	/// <summary>
	/// All-zero Guid sentinel for "no alert"; one shared mutable instance.
	/// </summary>
	public static SdcAlertRef Empty = new SdcAlertRef(System.Guid.Empty);

	///<summary>
	/// Copy constructor for an SdcRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcRef class is being provided and a conversion is needed.</remarks>
	public SdcAlertRef(cruiser.generated.SdcRef source) : base(source)
	{
	}

	///<summary>
	/// Value constructor for a Guid. Used by supplier object classes when instantiating.
	///</summary>
	///<remarks>Implies that the class instance is taken from a valid class of this type.</remarks>
	public SdcAlertRef(System.Guid source) : base("ALERT", source)
	{
	}

}

/// <summary>
///	 QUNCR info
/// </summary>
[JsonObject]
public class SdcNCR : cruiser.generated.SdcBase
{
	/// <summary>
	/// Every field, quantity included, is stored as a string and starts empty, so no number parsing
	/// happens in this type.
	/// </summary>
	[JsonProperty("item")]
	public string Item = "";
	[JsonProperty("part")]
	public string Part = "";
	[JsonProperty("partName")]
	public string PartName = "";
	[JsonProperty("supplier")]
	public string Supplier = "";
	[JsonProperty("quantity")]
	public string Quantity = "";
	[JsonProperty("lot")]
	public string Lot = "";
	[JsonProperty("defect")]
	public string Defect = "";
	[JsonProperty("event")]
	public string Event = "";
	[JsonProperty("cause")]
	public string Cause = "";

	public SdcNCR() : base()
	{
	}

	/// <summary>
	/// Strings are immutable, so plain assignment gives a fully independent copy.
	/// </summary>
	public SdcNCR(SdcNCR source) : base(source)
	{
		Item = source.Item;
		Part = source.Part;
		PartName = source.PartName;
		Supplier = source.Supplier;
		Quantity = source.Quantity;
		Lot = source.Lot;
		Defect = source.Defect;
		Event = source.Event;
		Cause = source.Cause;
	}	

	/// <summary>
	/// Virtual, starting the Clone chain at this type.
	/// </summary>
	public virtual object Clone() { return new SdcNCR(this); }

	/// <summary>
	/// Tag for this type and version in the JSON.
	/// </summary>
	protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.qu:NCR-1.0.0"; } }
}

///<summary>
/// Represents a strong relationship to an SdcNCR class instance.
///</summary>
public class SdcNCRRef : cruiser.generated.SdcRef
{
	///<summary>
	/// Copy constructor for an SdcNCRRef. Used by Clone below.
	///</summary>
	///<remarks>Implies that the new class contains a completely decoupled snapshot.</remarks>
	public SdcNCRRef(SdcNCRRef source) : base(source)
	{
	}

	///<summary>
	/// Copy constructor for an UUID string. Used by asRep().
	///</summary>
	///<remarks>Implies that the link into the database is being reconstructed.</remarks>
	public SdcNCRRef(string source) : base(source)
	{
	}

	///<summary>
	/// Default constructor. Used by derived classes.
	///</summary>
	///<remarks>Implies that the new class contains a completely coupled implementation.</remarks>
	public SdcNCRRef() : base("NCR", System.Guid.NewGuid())
	{
	}
	
	/// <summary>
	/// All-zero Guid sentinel for "no NCR"; one shared mutable instance.
	/// </summary>
	public static SdcNCRRef Empty = new SdcNCRRef(System.Guid.Empty);

	///<summary>
	/// Copy constructor for an SdcRef. Used by asRep().
	///</summary>
	///<remarks>Implies that the wrong kind of SdcRef class is being provided and a conversion is needed.</remarks>
	public SdcNCRRef(cruiser.generated.SdcRef source) : base(source)
	{
	}

	///<summary>
	/// Value constructor for a Guid. Used by supplier object classes when instantiating.
	///</summary>
	///<remarks>Implies that the class instance is taken from a valid class of this type.</remarks>
	public SdcNCRRef(System.Guid source) : base("NCR", source)
	{
	}

}
}
