using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;
using cruiser.generated;
using cruiser.lanrefen.prd.v1_0_0;
using cruiser.lanrefen.rt.v1_0_0;
using cruiser.lanrefen.uq.v1_0_0;

namespace cruiser.lanrefen.tst.v1_0_0
{
	/// <summary>
	///  A Key Performance Indicator
	/// </summary>
	[JsonObject]
	public class SdcKPI : SdcBusinessEntity
	{
		/// <summary>
		///  The target value(s) for this KPI
		/// </summary>
		[JsonProperty ("target")]
		public SdcSimpleMeasureAbstract							Target;

		/// <summary>
		///  The kind of thing being measured (e.g. velocity)
		/// </summary>
		[JsonProperty ("metric")]
		public SdcQuantity										Metric = new SdcQuantity();

		/// <summary>
		///  The algorithm by which success is determined
		/// </summary>
		[JsonProperty ("evaluator")]
		public SdcExpression									Evaluator = new SdcExpression();

		/// <summary>
		///  Additional explanatory information for the user 
		/// </summary>
		[JsonProperty ("description")]
		public string											Description = "";

		/// <summary>
		/// Constructor
		/// </summary>
		public
		SdcKPI
		(
		)
		:	base()
		{
		}

		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcKPI
		(
			SdcKPI			source
		)
		:	base( source )
		{
			// Metric and Evaluator are cloned without a null check, so the source must have both
			// set. An explicit JSON null in either field makes this copy throw.
			Metric			= (SdcQuantity)source.Metric.Clone();
			// Target has no initializer and may be null. Null is carried over as null, and a set
			// value is cloned.
			Target			= source.Target == null ? null : (SdcSimpleMeasureAbstract)source.Target.Clone();
			Evaluator		= (SdcExpression)source.Evaluator.Clone();
			// Strings are immutable, so sharing Description between the copies is enough.
			Description		= source.Description;
		}
		
		/// <summary>
		///  Returns a deep copy of this instance
		/// </summary>
		public override
		object 
		Clone
		(
		)
		{
			// Assumes SdcBase declares Clone as virtual, since this overrides it. The caller must
			// cast the returned object back to SdcKPI.
			return new SdcKPI( this );
		}

		/// <summary>
		///  The json type string for this Sdc Data Class
		/// </summary>
		protected override 
		string 
		SdcJsonType
		{
			get
			{
				// Type tag for KPIs. Readers of stored data see this exact string.
				return "cruiser.lanrefen.tst:KPI-1.0.0";
			}
		}
	}

	/// <summary>
	///  RefClass for the SdcKPI class
	/// </summary>
	public class SdcKPIRef : SdcBusinessEntityRef
	{
		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcKPIRef
		(
			SdcKPIRef		source
		)
		:	base( source )
		{
		}

		/// <summary>
		/// Construct from string
		/// </summary>
		public
		SdcKPIRef
		(
			string						source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Base constructor
		/// </summary>
		public
		SdcKPIRef
		(
		)
		:	base( "KPI", System.Guid.NewGuid() )
		{
		}

		/// <summary>
		///  Construct from SdcBusinessEntityRef
		/// </summary>
		public
		SdcKPIRef
		(
			SdcBusinessEntityRef			source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from SdcBusinessEntityAbstractRef
		/// </summary>
		public
		SdcKPIRef
		(
			SdcBusinessEntityAbstractRef	source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from SdcRef
		/// </summary>
		public
		SdcKPIRef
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
		SdcKPIRef
		(
			System.Guid					source
		)
		:	base( "KPI", source )
		{
		}

		/// <summary>
		///  Default value
		/// </summary>
		public static SdcKPIRef			Empty = new SdcKPIRef( System.Guid.Empty );
	}

	/// <summary>
	///  An assessment for progress towards a KPI
	/// </summary>
	[JsonObject]
	public class SdcMeasure : SdcBusinessEntity
	{
		/// <summary>
		///  The result of the measurement
		/// </summary>
		[JsonProperty ("value")]
		public SdcDataObject									Value;

		/// <summary>
		/// The KPI being measured
		/// </summary>
		[JsonProperty ("kpiRef")]
		public SdcKPIRef										KpiRef = new SdcKPIRef();

		/// <summary>
		///  The SystemInsance or TestSuite being measured
		/// </summary>
		[JsonProperty ("parent")]
		public SdcComponentRef									Parent = new SdcComponentRef();

		/// <summary>
		/// Constructor
		/// </summary>
		public
		SdcMeasure
		(
		)
		:	base()
		{
		}

		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcMeasure
		(
			SdcMeasure	source
		)
		:	base( source )
		{
			// KpiRef and Parent are shared with the source rather than copied. Only Value is
			// duplicated.
			KpiRef	= source.KpiRef;
			// Value may be null, for example for a measure not yet taken. Null stays null.
			Value	= source.Value == null ? null : (SdcDataObject)source.Value.Clone();
			Parent	= source.Parent;
		}
		
		/// <summary>
		///  Returns a deep copy of this instance
		/// </summary>
		public override
		object 
		Clone
		(
		)
		{
			// Only Value is deeply copied, because both refs are shared.
			return new SdcMeasure( this );
		}

		/// <summary>
		///  The json type string for this Sdc Data Class
		/// </summary>
		protected override 
		string 
		SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.tst:Measure-1.0.0";
			}
		}
	}

	/// <summary>
	///  RefClass for the SdcMeasure class
	/// </summary>
	public class SdcMeasureRef : SdcBusinessEntityRef
	{
		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcMeasureRef
		(
			SdcMeasureRef		source
		)
		:	base( source )
		{
		}

		/// <summary>
		/// Construct from string
		/// </summary>
		public
		SdcMeasureRef
		(
			string						source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Base constructor
		/// </summary>
		public
		SdcMeasureRef
		(
		)
		:	base( "MEASURE", System.Guid.NewGuid() )
		{
		}

		/// <summary>
		///  Construct from SdcBusinessEntityRef
		/// </summary>
		public
		SdcMeasureRef
		(
			SdcBusinessEntityRef			source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from SdcBusinessEntityAbstractRef
		/// </summary>
		public
		SdcMeasureRef
		(
			SdcBusinessEntityAbstractRef	source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from SdcRef
		/// </summary>
		public
		SdcMeasureRef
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
		SdcMeasureRef
		(
			System.Guid					source
		)
		:	base( "MEASURE", source )
		{
		}

		/// <summary>
		///  Default value
		/// </summary>
		public static SdcMeasureRef			Empty = new SdcMeasureRef( System.Guid.Empty );
	}

	/// <summary>
	///  A collection of KPIs
	/// </summary>
	[JsonObject]
	public class SdcRequirements : SdcBusinessEntity
	{
		/// <summary>
		///  The collection of KPIs, keyed by GUID
		/// </summary>
		[JsonProperty ("kpis")]
		public Dictionary< string, SdcKPI >						Kpis = new Dictionary< string, SdcKPI >();

		/// <summary>
		/// Constructor
		/// </summary>
		public
		SdcRequirements
		(
		)
		:	base()
		{
		}

		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcRequirements
		(
			SdcRequirements	source
		)
		:	base( source )
		{
			// The copy gets a new dictionary, but it holds the same SdcKPI objects as the source.
			// Editing a KPI through either requirements object shows in both.
			Kpis =
				source.Kpis.ToDictionary
				(
					entry	=> entry.Key,
					entry	=> entry.Value
				);
		}
		
		/// <summary>
		///  Returns a deep copy of this instance
		/// </summary>
		public override
		object 
		Clone
		(
		)
		{
			// The result shares its KPI instances with this object, as in the copy constructor.
			return new SdcRequirements( this );
		}

		/// <summary>
		///  The json type string for this Sdc Data Class
		/// </summary>
		protected override 
		string 
		SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.tst:Requirements-1.0.0";
			}
		}
	}

	/// <summary>
	///  RefClass for the SdcRequirements class
	/// </summary>
	public class SdcRequirementsRef : SdcBusinessEntityRef
	{
		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcRequirementsRef
		(
			SdcRequirementsRef		source
		)
		:	base( source )
		{
		}

		/// <summary>
		/// Construct from string
		/// </summary>
		public
		SdcRequirementsRef
		(
			string						source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Base constructor
		/// </summary>
		public
		SdcRequirementsRef
		(
		)
		:	base( "REQUIREMENTS", System.Guid.NewGuid() )
		{
		}

		/// <summary>
		///  Construct from SdcBusinessEntityRef
		/// </summary>
		public
		SdcRequirementsRef
		(
			SdcBusinessEntityRef		source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from SdcBusinessEntityAbstractRef
		/// </summary>
		public
		SdcRequirementsRef
		(
			SdcBusinessEntityAbstractRef	source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from SdcRef
		/// </summary>
		public
		SdcRequirementsRef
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
		SdcRequirementsRef
		(
			System.Guid					source
		)
		:	base( "REQUIREMENTS", source )
		{
		}

		/// <summary>
		///  Default value
		/// </summary>
		public static SdcRequirementsRef			Empty = new SdcRequirementsRef( System.Guid.Empty );
	}

	/// <summary>
	///  A ComponentInstance being modified by a Test.
	/// </summary>
	[JsonObject]
	public class SdcSystemInstance : SdcBusinessEntity
	{
		/// <summary>
		///  The instance of the Component under test
		/// </summary>
		[JsonProperty ("componentInstance")]
		public SdcComponentInstance								ComponentInstance;

		/// <summary>
		///  Configuration of a component's UI representation during a test
		/// </summary>
		[JsonProperty ("produces")]
		public SdcProduces 										Produces;

		/// <summary>
		///  Optional notes about the ComponentInstance 
		/// </summary>
		[JsonProperty ("notes")]
		public SdcComment										Notes = new SdcComment();

		/// <summary>
		///  The Test being executed
		/// </summary>
		[JsonProperty ("test")]
		public SdcTestRef										Test = new SdcTestRef();

		/// <summary>
		/// Constructor
		/// </summary>
		public
		SdcSystemInstance
		(
		)
		:	base()
		{
		}

		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcSystemInstance
		(
			SdcSystemInstance			source
		)
		:	base( source )
		{
			// ComponentInstance and Produces have no initializer and may be null. Each is cloned
			// only when set.
			ComponentInstance	= source.ComponentInstance == null ? null : (SdcComponentInstance)source.ComponentInstance.Clone();
			// Notes is cloned without a null check, so it must be non-null. The initializer
			// guarantees this for new objects but not for JSON that sets it to null.
			Notes				= (SdcComment)source.Notes.Clone();
			Produces			= source.Produces == null ? null : (SdcProduces)source.Produces.Clone();
			// The Test ref is shared with the source, not copied.
			Test				= source.Test;
		}
		
		/// <summary>
		///  Returns a deep copy of this instance
		/// </summary>
		public override
		object 
		Clone
		(
		)
		{
			return new SdcSystemInstance( this );
		}

		/// <summary>
		///  The json type string for this Sdc Data Class
		/// </summary>
		protected override 
		string 
		SdcJsonType
		{
			get
			{
				// Type tag for system instances.
				return "cruiser.lanrefen.tst:SystemInstance-1.0.0";
			}
		}
	}

	/// <summary>
	///  RefClass for the SdcSystemInstance class
	/// </summary>
	public class SdcSystemInstanceRef : SdcBusinessEntityRef
	{
		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcSystemInstanceRef
		(
			SdcSystemInstanceRef	source
		)
		:	base( source )
		{
		}

		/// <summary>
		/// Construct from string
		/// </summary>
		public
		SdcSystemInstanceRef
		(
			string						source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Base constructor
		/// </summary>
		public
		SdcSystemInstanceRef
		(
		)
		:	base( "SYSTEMINSTANCE", System.Guid.NewGuid() )
		{
		}

		/// <summary>
		///  Construct from SdcBusinessEntityRef
		/// </summary>
		public
		SdcSystemInstanceRef
		(
			SdcBusinessEntityRef		source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from SdcBusinessEntityAbstractRef
		/// </summary>
		public
		SdcSystemInstanceRef
		(
			SdcBusinessEntityAbstractRef	source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from SdcRef
		/// </summary>
		public
		SdcSystemInstanceRef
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
		SdcSystemInstanceRef
		(
			System.Guid					source
		)
		:	base( "SYSTEMINSTANCE", source )
		{
		}

		/// <summary>
		///  Default value
		/// </summary>
		public static SdcSystemInstanceRef			Empty = new SdcSystemInstanceRef( System.Guid.Empty );
	}

	/// <summary>
	///  A collection of test requirements
	/// </summary>
	[JsonObject]
	public class SdcTest : SdcBusinessEntity
	{
		/// <summary>
		///  The collection of requirements, keyed by GUID
		/// </summary>
		[JsonProperty ("requirements")]
		public Dictionary< string, SdcRequirements >				Requirements = new Dictionary< string, SdcRequirements >();

		/// <summary>
		/// Constructor
		/// </summary>
		public
		SdcTest
		(
		)
		:	base()
		{
		}

		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcTest
		(
			SdcTest	source
		)
		:	base( source )
		{
			// The requirement objects themselves are shared with the source. Only the dictionary
			// is new.
			Requirements =
				source.Requirements.ToDictionary
				(
					entry	=> entry.Key,
					entry	=> entry.Value
				);
		}
		
		/// <summary>
		///  Returns a deep copy of this instance
		/// </summary>
		public override
		object 
		Clone
		(
		)
		{
			return new SdcTest( this );
		}

		/// <summary>
		///  The json type string for this Sdc Data Class
		/// </summary>
		protected override 
		string 
		SdcJsonType
		{
			get
			{
				// Type tag for tests. There is no SdcTestRef tag here; the ref uses the "TEST"
				// kind instead.
				return "cruiser.lanrefen.tst:Test-1.0.0";
			}
		}
	}

	/// <summary>
	///  A collection of TestSuites related to a TestPlan
	/// </summary>
	[JsonObject]
	public class SdcTestPlan : SdcBase
	{
		/// <summary>
		///  The collection of test suites, keyed by GUID
		/// </summary>
		[JsonProperty ("suites")]
		public Dictionary< string, SdcTestSuite >						Suites = new Dictionary< string, SdcTestSuite >();

		/// <summary>
		///  Collection of representation instances of test suites, keyed by GUID
		/// </summary>
		[JsonProperty ("reps")]
		public Dictionary< string, cruiser.lanrefen.tst.rep.v1_0_0.SdcRepresentation >	Reps = new Dictionary<string, cruiser.lanrefen.tst.rep.v1_0_0.SdcRepresentation>();

		/// <summary>
		///  Constructor
		/// </summary>
		public
		SdcTestPlan
		(
		)
		:	base()
		{}

		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcTestPlan
		(
			SdcTestPlan	source
		)
		:	base( source )
		{
			// Suites and Reps are new dictionaries over the same suite and representation
			// instances as the source.
			Suites =
				source.Suites.ToDictionary
				(
					entry	=> entry.Key,
					entry	=> entry.Value
				);

			Reps =
				source.Reps.ToDictionary
				(
					entry	=> entry.Key,
					entry	=> entry.Value
				);
		}

		/// <summary>
		///  Returns a deep copy of this instance
		/// </summary>
		public virtual
		object 
		Clone
		(
		)
		{
			// Virtual, as in the other SdcBase subclasses, because SdcTestPlan derives from
			// SdcBase and not SdcBusinessEntity.
			return new SdcTestPlan( this );
		}

		/// <summary>
		///  The json type string for this Sdc Data Class
		/// </summary>
		protected override 
		string 
		SdcJsonType
		{
			get
			{
				// Type tag for test plans.
				return "cruiser.lanrefen.tst:TestPlan-1.0.0";
			}
		}
	}

	/// <summary>
	///  RefClass for the SdcTestPlan class
	/// </summary>
	public class SdcTestPlanRef : SdcRef
	{
		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcTestPlanRef
		(
			SdcTestPlanRef	source
		)
		:	base( source )
		{}

		/// <summary>
		/// Construct from string
		/// </summary>
		public
		SdcTestPlanRef
		(
			string						source
		)
		:	base( source )
		{}

		/// <summary>
		///  Base constructor
		/// </summary>
		public
		SdcTestPlanRef
		(
		)
		:	base( "TESTPLAN", System.Guid.NewGuid() )
		{}

		/// <summary>
		///  Construct from SdcRef
		/// </summary>
		public
		SdcTestPlanRef
		(
			SdcRef						source
		)
		:	base( source )
		{}

		/// <summary>
		///  Construct from a guid
		/// </summary>
		public
		SdcTestPlanRef
		(
			System.Guid					source
		)
		:	base( "TESTPLAN", source )
		{}

		/// <summary>
		///  Default value
		/// </summary>
		public static SdcTestPlanRef			Empty = new SdcTestPlanRef( System.Guid.Empty );
	}

	/// <summary>
	///  RefClass for the SdcTest class
	/// </summary>
	public class SdcTestRef : SdcBusinessEntityRef
	{
		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcTestRef
		(
			SdcTestRef		source
		)
		:	base( source )
		{
		}

		/// <summary>
		/// Construct from string
		/// </summary>
		public
		SdcTestRef
		(
			string						source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Base constructor
		/// </summary>
		public
		SdcTestRef
		(
		)
		:	base( "TEST", System.Guid.NewGuid() )
		{
		}

		/// <summary>
		///  Construct from SdcBusinessEntityRef
		/// </summary>
		public
		SdcTestRef
		(
			SdcBusinessEntityRef			source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from SdcBusinessEntityAbstractRef
		/// </summary>
		public
		SdcTestRef
		(
			SdcBusinessEntityAbstractRef	source
		)
		:	base( source )
		{
		}

		/// <summary>
		///  Construct from SdcRef
		/// </summary>
		public
		SdcTestRef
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
		SdcTestRef
		(
			System.Guid					source
		)
		:	base( "TEST", source )
		{
		}

		/// <summary>
		///  Default value
		/// </summary>
		public static SdcTestRef			Empty = new SdcTestRef( System.Guid.Empty );
	}

	/// <summary>
	///  A collection of test cases for specific component configurations
	/// </summary>
	[JsonObject]
	public class SdcTestSuite : SdcBusinessEntity
	{
		/// <summary>
		///  Documentation or history of the test, such as who created it
		/// </summary>
		[JsonProperty ("notes")]
		public SdcComment										Notes;

		/// <summary>
		///  The collection of tests, keyed by GUID
		/// </summary>
		[JsonProperty ("tests")]
		public Dictionary< string, SdcTest >					Tests = new Dictionary< string, SdcTest >();

		/// <summary>
		///  The collection of systems, keyed by GUID
		/// </summary>
		[JsonProperty ("systems")]
		public Dictionary< string, SdcSystemInstance >			Systems = new Dictionary< string, SdcSystemInstance >();

		/// <summary>
		/// Constructor
		/// </summary>
		public
		SdcTestSuite
		(
		)
		:	base()
		{
		}

		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcTestSuite
		(
			SdcTestSuite	source
		)
		:	base( source )
		{
			// Tests and Systems share their entries with the source, as in the other dictionary
			// copies.
			Tests =
				source.Tests.ToDictionary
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

			// Unlike SdcSystemInstance.Notes, this Notes has no initializer, so it is null-checked
			// before cloning.
			Notes = source.Notes == null ? null : (SdcComment)source.Notes.Clone();
		}
		
		/// <summary>
		///  Returns a deep copy of this instance
		/// </summary>
		public override
		object 
		Clone
		(
		)
		{
			return new SdcTestSuite( this );
		}

		/// <summary>
		///  The json type string for this Sdc Data Class
		/// </summary>
		protected override 
		string 
		SdcJsonType
		{
			get
			{
				// Type tag for test suites.
				return "cruiser.lanrefen.tst:TestSuite-1.0.0";
			}
		}
	}

	/// <summary>
	///  RefClass for the SdcTestSuite class
	/// </summary>
	public class SdcTestSuiteRef : SdcBusinessEntityRef
	{
		/// <summary>
		///  Copy Constructor
		/// </summary>
		public
		SdcTestSuiteRef
		(
			SdcTestSuiteRef	source
		)
		:	base( source )
		{}

		/// <summary>
		/// Construct from string
		/// </summary>
		public
		SdcTestSuiteRef
		(
			string						source
		)
		:	base( source )
		{}

		/// <summary>
		///  Base constructor
		/// </summary>
		public
		SdcTestSuiteRef
		(
		)
		:	base( "TESTSUITE", System.Guid.NewGuid() )
		{}

		/// <summary>
		///  Construct from SdcBusinessEntityRef
		/// </summary>
		public
		SdcTestSuiteRef
		(
			SdcBusinessEntityRef			source
		)
		:	base( source )
		{}

		/// <summary>
		///  Construct from SdcBusinessEntityAbstractRef
		/// </summary>
		public
		SdcTestSuiteRef
		(
			SdcBusinessEntityAbstractRef	source
		)
		:	base( source )
		{}

		/// <summary>
		///  Construct from SdcRef
		/// </summary>
		public
		SdcTestSuiteRef
		(
			SdcRef						source
		)
		:	base( source )
		{}

		/// <summary>
		///  Construct from a guid
		/// </summary>
		public
		SdcTestSuiteRef
		(
			System.Guid					source
		)
		:	base( "TESTSUITE", source )
		{}

		/// <summary>
		///  Default value
		/// </summary>
		public static SdcTestSuiteRef		Empty = new SdcTestSuiteRef( System.Guid.Empty );
	}
}
