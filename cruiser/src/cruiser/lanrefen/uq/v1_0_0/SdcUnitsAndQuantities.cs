using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using cruiser.generated;
using cruiser.lanrefen.prd.v1_0_0;

namespace cruiser.lanrefen.uq.v1_0_0
{
	/// <summary>
	///  Specification for units and quantities (i.e. physical behaviors such as length, mass, and velocity)
	/// </summary>
	[JsonObject]
	public class SdcUnitsAndQuantities : SdcBase
	{
		/// <summary>
		///  Unit Prefixes - keyed by UUID
		/// </summary>
		[JsonProperty ("prefixes")]
		public Dictionary< string, SdcPrefix >						Prefixes = new Dictionary< string, SdcPrefix >();

		/// <summary>
		///  Units - keyed by UUID
		/// </summary>
		[JsonProperty ("units")]
		public Dictionary< string, SdcUnit >						Units = new Dictionary< string, SdcUnit >();

		/// <summary>
		///  Quantities - keyed by UUID
		/// </summary>
		[JsonProperty ("quantities")]
		public Dictionary< string, SdcQuantity >					Quantities = new Dictionary< string, SdcQuantity >();

		/// <summary>
		///  System of Units - keyed by UUID
		/// </summary>
		[JsonProperty ("systems")]
		public Dictionary< string, SdcUnitSystem >					Systems = new Dictionary< string, SdcUnitSystem >();

		/// <summary>
		///  System of Coherent Units - keyed by UUID
		/// </summary>
		[JsonProperty ("coherentSystems")]
		public Dictionary< string, SdcCoherentUnitSystem >			CoherentSystems = new Dictionary< string, SdcCoherentUnitSystem >();

		public
		SdcUnitsAndQuantities
		(
		)
		:	base()
		{
		}

		/// <summary>
		/// Copy constructor. The base copies its own fields first, then each collection is rebuilt
		/// so the two objects never share a dictionary.
		/// </summary>
		public
		SdcUnitsAndQuantities
		(
			SdcUnitsAndQuantities source
		)
		:	base( source )
		{
			// ToDictionary builds a new dictionary with the same keys, but each value is the same
			// SdcPrefix instance as in the source. Adding or removing entries on the copy leaves
			// the source alone, while editing an entry changes it in both. The same holds for the
			// four dictionaries below.
			Prefixes = 
				source.Prefixes.ToDictionary
				(
					entry	=> entry.Key,
					entry	=> entry.Value
				);
				
			Units =
				source.Units.ToDictionary
				(
					entry	=> entry.Key,
					entry	=> entry.Value
				);
				
			Quantities =
				source.Quantities.ToDictionary
				(
					entry	=> entry.Key,
					entry	=> entry.Value
				);
				
			Systems =
				source.Systems.ToDictionary
				(
					entry	=> entry.Key,
					entry	=> entry.Value
				);

			CoherentSystems =
				source.CoherentSystems.ToDictionary
				(
					entry	=> entry.Key,
					entry	=> entry.Value
				);
		}
		
		/// <summary>
		/// Virtual rather than override because this class derives from SdcBase, not
		/// SdcBusinessEntity. Subclasses must override it to return their own type.
		/// </summary>
		public virtual
		object 
		Clone
		(
		)
		{
			return new SdcUnitsAndQuantities( this );
		}

		protected override 
		string 
		SdcJsonType
		{
			get
			{
				// Type tag written into the JSON for this class. The version suffix is part of the
				// tag, so changing it changes how stored documents identify this type.
				return "cruiser.lanrefen.uq:UnitsAndQuantities-1.0.0";
			}
		}
	}
	
	
	/// <summary>
	///  Base class for units and quantities RefClasses
	/// </summary>
	public class SdcUnitsAndQuantitiesRef : SdcRef
	{
		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcUnitsAndQuantitiesRef
		(
			SdcUnitsAndQuantitiesRef	source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from text
		/// </summary>
		public
		SdcUnitsAndQuantitiesRef
		(
			string						source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Base Constructor
		/// </summary>
		public
		SdcUnitsAndQuantitiesRef
		(
		)
		:	base( "UNITSANDQUANTITIES", System.Guid.NewGuid() )
		{
		}

		/// <summary>
		///  Construct from SdcRef
		/// </summary>
		public
		SdcUnitsAndQuantitiesRef
		(
			SdcRef						source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from a guid
		/// </summary>
		public
		SdcUnitsAndQuantitiesRef
		(
			System.Guid					source
		)
		:	base( "UNITSANDQUANTITIES", source )
		{
		}

		/// <summary>
		///  Default value
		/// </summary>
		public static SdcUnitsAndQuantitiesRef	Empty = new SdcUnitsAndQuantitiesRef( System.Guid.Empty );
	}

	/// <summary>
	///  System of units (e.g. International System of Units) that contains Measures of Quantities, in terms of Units
	/// </summary>
	[JsonObject]
	public class SdcUnitSystem : SdcBase
	{
		/// <summary>
		///  Name of the unit system (e.g. ISO)
		/// </summary>
		[JsonProperty ("name")]
		public string										Name = "";

		/// <summary>
		///  Parent unit system
		/// </summary>
		[JsonProperty ("inherits")]
		public SdcUnitSystemRef								Inherits = SdcUnitSystemRef.Empty;

		/// <summary>
		///  Use case or application domain (e.g. USCustomaryMass is a category of UnitSystem)
		/// </summary>
		[JsonProperty ("category")]
		public bool?										Category = false;

		/// <summary>
		///  This unit system was historically significant (such as cgs or fls)
		/// </summary>
		[JsonProperty ("historical")]
		public bool?										Historical = false;

		/// <summary>
		///  Additional information on the unit system
		/// </summary>
		[JsonProperty ("notes")]
		public string										Notes = "";

		/// <summary>
		/// Inherits starts as SdcUnitSystemRef.Empty: a new unit system names no parent until it is
		/// set.
		/// </summary>
		public
		SdcUnitSystem
		(
		)
		:	base()
		{
		}

		public
		SdcUnitSystem
		(
			SdcUnitSystem								source
		)
		:	base( source )
		{
			Name							= source.Name;
			// The copy holds the same ref instance as the source, not a new ref.
			Inherits						= source.Inherits;
			// Category and Historical are nullable. A null read from JSON is kept as null here
			// rather than reset to false.
			Category						= source.Category;
			Historical						= source.Historical;
			Notes							= source.Notes;
		}
		
		public virtual
		object 
		Clone
		(
		)
		{
			return new SdcUnitSystem( this );
		}

		protected override 
		string 
		SdcJsonType
		{
			get
			{
				// Type tag for unit systems, kept apart from the UnitsAndQuantities tag above.
				return "cruiser.lanrefen.uq:UnitSystem-1.0.0";
			}
		}
	}
	
	
	/// <summary>
	///  Base class for UnitSystem RefClasses
	/// </summary>
	public class SdcUnitSystemRef : SdcRef
	{
		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcUnitSystemRef
		(
			SdcUnitSystemRef	source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from text
		/// </summary>
		public
		SdcUnitSystemRef
		(
			string						source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Base Constructor
		/// </summary>
		public
		SdcUnitSystemRef
		(
		)
		:	base( "UNITSYSTEM", System.Guid.NewGuid() )
		{
		}

		/// <summary>
		///  Construct from SdcRef
		/// </summary>
		public
		SdcUnitSystemRef
		(
			SdcRef						source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from a guid
		/// </summary>
		public
		SdcUnitSystemRef
		(
			System.Guid					source
		)
		:	base( "UNITSYSTEM", source )
		{
		}

		/// <summary>
		///  Default value
		/// </summary>
		public static SdcUnitSystemRef	Empty = new SdcUnitSystemRef( System.Guid.Empty );
	}
}
