namespace cruiser.lanrefen.ws.av.v1_0_0
{
	using Newtonsoft.Json;
	using System.Linq;
	using System.ComponentModel;
	using System.Collections.Generic;
	
	/// <summary>
	///    A sdc.workflow Configuration Resource, representing configuration parameters with   subconfigurations and   configuration values.
	///  </summary>
	[JsonObject]
	public class SdcConfiguration : cruiser.generated.SdcBase
	{
		/// <summary>
		/// Names and Value are parallel lists: the entry at index i of Name labels the entry at
		/// index i of Value, so adding, removing or reordering one list requires the same change to
		/// the other.
		/// </summary>
		[JsonProperty("name")] public System.Collections.Generic.List<string> Name = new System.Collections.Generic.List<string>();
		/// <summary>
		///    An array of [[ConfigurationValue]] Resources.  Values are an entity of parameters that are identified by their position in the Value array.  The first element of all parameters can be found at the first position of the value array and so on.  For example:       "name": [           "firstName",           "commonName",           "surname",           "middleNames",           "age"       ],       "value": [           {               "description": "Values of the Configuration object equal to Sheila Joanne Olwen Fubar JP.  If a type changes then a new Configuration needs to be defined.",               "type": "cruiser.lanrefen.ws.av:configurationValue-1.0.0",               "valueString": "Sheila"           },           {               "description": "Values of the Configuration object equal to Sheila Joanne Olwen Fubar JP.  If a type changes then a new Configuration needs to be defined.",               "type": "cruiser.lanrefen.ws.av:configurationValue-1.0.0",               "valueString": "Joanne"           },           {               "description": "Values of the Configuration object equal to Sheila Joanne Olwen Fubar JP.  If a type changes then a new Configuration needs to be defined.",               "type": "cruiser.lanrefen.ws.av:configurationValue-1.0.0",               "valueString": "Fubar"           },           {               "description": "Values of the Configuration object equal to Sheila Joanne Olwen Fubar JP.  If a type changes then a new Configuration needs to be defined.",               "type": "cruiser.lanrefen.ws.av:configurationValue-1.0.0",               "valueStrings": ["Olwen"]           },           {               "description": "Values of the Configuration object equal to Sheila Joanne Olwen Fubar JP.  If a type changes then a new Configuration needs to be defined.",               "type": "cruiser.lanrefen.ws.av:configurationValue-1.0.0",               "valueInt": 62           }       ],      
		///  </summary>
		[JsonProperty("value")] public System.Collections.Generic.List<cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue> Value = new System.Collections.Generic.List<cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue>();
		/// <summary>
		///    A dictionary of subconfiguration objects of a sdc.workflow Configuration Resource.  A subconfiguration is a container for configuration parameters.  The name of the subconfiguration serves               as it's key:      "subconfiguration":  {             "C":                 {                     "name": {},                     "value": {}                 },             "X":                 {                     "name": {},                     "value": {}                 },             "Y":                 {                     "name": {},                     "value": {}                 },             "Z":                 {                     "name": {},                     "value": {}                 }         }       
		///  </summary>
		[JsonProperty("subconfiguration")] public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration> Subconfiguration = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration>();

		/// <summary>
		/// Leaves every collection empty rather than null, so copying a freshly built instance does
		/// not fail on Name, Value or Subconfiguration.
		/// </summary>
		public SdcConfiguration() {}
		/// <summary>
		/// Copy constructor. The three containers are new, so adding or removing entries on the
		/// copy leaves the source unchanged. The SdcConfigurationValue and subconfiguration objects
		/// inside them are the same instances in both, so editing a value through the copy also
		/// changes the source.
		/// </summary>
		public SdcConfiguration(cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration source) : base(source)
		{
			// ToList and ToDictionary throw if the source list or dictionary is null, for example
			// after JSON set it to null explicitly.
			this.Name = source.Name.ToList();
			this.Value = source.Value.ToList();
			// Subconfiguration keys are the subconfiguration names. The copy keeps the same keys,
			// and ToDictionary throws on a duplicate key, which the source dictionary cannot hold.
			this.Subconfiguration = source.Subconfiguration.ToDictionary(entry => entry.Key, entry => entry.Value);
		}

		/// <summary>
		/// Returns object and is virtual, so callers must cast the result, as SdcParameter and
		/// SdcScenario do. The copy keeps the nested-sharing rule of the copy constructor.
		/// </summary>
		public virtual object Clone() { return new cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration(this); }

		/// <summary>
		/// The type tag written for this resource. Changing the string changes how stored JSON is
		/// identified as a Configuration of schema version 1.0.0.
		/// </summary>
		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.av:Configuration-1.0.0"); } }
	}
	
	/// <summary>
	/// Typed reference to a Configuration, built from a type tag and a Guid.
	/// </summary>
	public class SdcConfigurationRef : cruiser.generated.SdcRef
	{
		public SdcConfigurationRef(cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationRef source) : base(source) {}
		public SdcConfigurationRef(string source) : base(source) {}
		/// <summary>
		/// The parameterless form always creates a reference to a new Guid. Use Empty or the Guid
		/// overload to point at an existing or unset resource.
		/// </summary>
		public SdcConfigurationRef() : base($"CONFIGURATION", System.Guid.NewGuid()) {}
		public SdcConfigurationRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcConfigurationRef(System.Guid source) : base($"CONFIGURATION", source) {}
		/// <summary>
		/// Shared static instance holding Guid.Empty. It hides the base Empty through new, so the
		/// base field is not replaced.
		/// </summary>
		public static new SdcConfigurationRef Empty = new SdcConfigurationRef(System.Guid.Empty);
	}
	
	
	/// <summary>
	/// Holds one value slot per type. These are nullable so that a slot not given in the JSON stays
	/// null instead of becoming 0 or false.
	/// </summary>
	[JsonObject]
	public class SdcConfigurationValue : cruiser.generated.SdcBase
	{
		/// <summary>
		/// Null means no boolean value was supplied, which is different from false.
		/// </summary>
		[JsonProperty("valueBool")] public bool? ValueBool;
		[JsonProperty("valueFloat")] public float? ValueFloat;
		[JsonProperty("valueInt")] public int? ValueInt;
		/// <summary>
		/// Unlike Description and Unit, this starts as null, not as an empty string.
		/// </summary>
		[JsonProperty("valueString")] public string ValueString;
		/// <summary>
		///    Description of the parameter
		///  </summary>
		[JsonProperty("description")] public string Description = "";
		/// <summary>
		/// Starts as an empty string, so reading it never gives null unless the JSON sets it to
		/// null.
		/// </summary>
		[JsonProperty("unit")] public string Unit = "";

		public SdcConfigurationValue() {}
		/// <summary>
		/// Every field is a value type, a nullable or a string, so this copy shares nothing that
		/// can be changed through the other instance.
		/// </summary>
		public SdcConfigurationValue(cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue source) : base(source)
		{
			this.ValueBool = source.ValueBool;
			this.ValueFloat = source.ValueFloat;
			this.ValueInt = source.ValueInt;
			this.ValueString = source.ValueString;
			this.Description = source.Description;
			this.Unit = source.Unit;
		}

		public virtual object Clone() { return new cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue(this); }

		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.av:ConfigurationValue-1.0.0"); } }
	}
	
	public class SdcConfigurationValueRef : cruiser.generated.SdcRef
	{
		public SdcConfigurationValueRef(cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValueRef source) : base(source) {}
		public SdcConfigurationValueRef(string source) : base(source) {}
		public SdcConfigurationValueRef() : base($"CONFIGURATIONVALUE", System.Guid.NewGuid()) {}
		public SdcConfigurationValueRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcConfigurationValueRef(System.Guid source) : base($"CONFIGURATIONVALUE", source) {}
		/// <summary>
		/// Same pattern as the configuration reference, tagged CONFIGURATIONVALUE.
		/// </summary>
		public static new SdcConfigurationValueRef Empty = new SdcConfigurationValueRef(System.Guid.Empty);
	}
	
	/// <summary>
	/// Abstract base for catalog resources: Processor, Scenario, SideCar and TestCase all inherit
	/// the favourite flag and tags.
	/// </summary>
	[JsonObject]
	public abstract class SdcMetaData : cruiser.lanrefen.ws.v1_0_0.SdcWorkspace
	{
		[JsonProperty("isFavourite")] public bool IsFavourite;
		/// <summary>
		///    A list of tags that can be associated to a catalog entry. By default the work group is added as first tag. No wild characters are permitted in tags and duplicate entries are not allowed.
		///  </summary>
		[JsonProperty("tags")] public System.Collections.Generic.Dictionary<string,string> Tags = new System.Collections.Generic.Dictionary<string,string>();

		public SdcMetaData() {}
		/// <summary>
		/// Tags gets a new dictionary. Its keys and values are strings, so the copy is fully
		/// independent of the source.
		/// </summary>
		public SdcMetaData(cruiser.lanrefen.ws.av.v1_0_0.SdcMetaData source) : base(source)
		{
			this.IsFavourite = source.IsFavourite;
			this.Tags = source.Tags.ToDictionary(entry => entry.Key, entry => entry.Value);
		}

		/// <summary>
		/// Overridden again by each concrete subclass, so this tag is never the final type of a
		/// serialized instance.
		/// </summary>
		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.av:MetaData-1.0.0"); } }
	}
	
	/// <summary>
	/// Reference base for the MetaData subclasses. It has no Guid-only constructor, so a type tag
	/// must always be passed with the Guid.
	/// </summary>
	public class SdcMetaDataRef : cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef
	{
		public SdcMetaDataRef(cruiser.lanrefen.ws.av.v1_0_0.SdcMetaDataRef source) : base(source) {}
		public SdcMetaDataRef(string source) : base(source) {}
		public SdcMetaDataRef() : base($"METADATA", System.Guid.NewGuid()) {}
		public SdcMetaDataRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source) {}
		public SdcMetaDataRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
		public SdcMetaDataRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
		public SdcMetaDataRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcMetaDataRef(string type, System.Guid source) : base(type, source) {}
		/// <summary>
		/// Empty carries the METADATA tag. Subclass refs declare their own Empty with their own
		/// tag.
		/// </summary>
		public static new SdcMetaDataRef Empty = new SdcMetaDataRef($"METADATA", System.Guid.Empty);
	}
	
	
	/// <summary>
	/// Describes one tunable parameter. Min, Max and Default reuse SdcConfigurationValue, so the
	/// value type in use is whichever slot is filled.
	/// </summary>
	[JsonObject]
	public class SdcParameter : cruiser.generated.SdcBase
	{
		/// <summary>
		///    Name of the parameter
		///  </summary>
		[JsonProperty("name")] public string Name = "";
		[JsonProperty("group")] public string Group = "";
		[JsonProperty("type")] public string Type = "";
		[JsonProperty("distribution")] public string Distribution = "";
		/// <summary>
		/// Starts as a non-null empty value, so Clone in the copy constructor does not fail on a
		/// new instance.
		/// </summary>
		[JsonProperty("min")] public cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue Min = new cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue();
		[JsonProperty("max")] public cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue Max = new cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue();
		/// <summary>
		///    Default value of the parameter
		///  </summary>
		[JsonProperty("default")] public cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue Default = new cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue();

		public SdcParameter() {}
		/// <summary>
		/// Unlike the Configuration copy, Min, Max and Default are cloned, so the copy holds its
		/// own value objects. A null Min, Max or Default in the source throws here.
		/// </summary>
		public SdcParameter(cruiser.lanrefen.ws.av.v1_0_0.SdcParameter source) : base(source)
		{
			this.Name = source.Name;
			this.Group = source.Group;
			this.Type = source.Type;
			this.Distribution = source.Distribution;
			// The cast is required because Clone returns object.
			this.Min = (cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue) source.Min.Clone();
			this.Max = (cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue) source.Max.Clone();
			this.Default = (cruiser.lanrefen.ws.av.v1_0_0.SdcConfigurationValue) source.Default.Clone();
		}

		public virtual object Clone() { return new cruiser.lanrefen.ws.av.v1_0_0.SdcParameter(this); }

		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.av:Parameter-1.0.0"); } }
	}
	
	public class SdcParameterRef : cruiser.generated.SdcRef
	{
		public SdcParameterRef(cruiser.lanrefen.ws.av.v1_0_0.SdcParameterRef source) : base(source) {}
		public SdcParameterRef(string source) : base(source) {}
		public SdcParameterRef() : base($"PARAMETER", System.Guid.NewGuid()) {}
		public SdcParameterRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcParameterRef(System.Guid source) : base($"PARAMETER", source) {}
		public static new SdcParameterRef Empty = new SdcParameterRef(System.Guid.Empty);
	}
	
	
	/// <summary>
	///    A SDC.Workflow Processor resource, associated data layer plugin meta data.
	///  </summary>
	[JsonObject]
	public class SdcProcessor : cruiser.lanrefen.ws.av.v1_0_0.SdcMetaData
	{
		/// <summary>
		///    A reference to a storage container Directory resource that can be browsed to choose from a collection of assets.  Asset files in a directory can be distributed with SDC.PM plugins and used for KPI computation processes.      "directory": {         "path": "/var/sdc/PedestrianSafetyJaywalking.TESTCASE/PLUGIN/PedestrianCollisionsForPsi.DATASOURCE/ASSET/",         "roots": [             "PREDICTION"         ],         "type": "cruiser.lanrefen.fs:directory-1.0.0",         "uuid": "097a1dee-74c8-4bcd-8591-749e9aaf422c"     },       
		///  </summary>
		[JsonProperty("directory")] public cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef Directory = new cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef();
		/// <summary>
		/// Cloned on copy, unlike Directory, which is shared.
		/// </summary>
		[JsonProperty("kpis")] public cruiser.lanrefen.rt.v1_0_0.SdcDataFrame Kpis = new cruiser.lanrefen.rt.v1_0_0.SdcDataFrame();

		public SdcProcessor() {}
		/// <summary>
		/// Directory is the same reference object in both instances, while Kpis is cloned. Changing
		/// the copy's Directory reference also changes what the source sees.
		/// </summary>
		public SdcProcessor(cruiser.lanrefen.ws.av.v1_0_0.SdcProcessor source) : base(source)
		{
			this.Directory = source.Directory;
			this.Kpis = (cruiser.lanrefen.rt.v1_0_0.SdcDataFrame) source.Kpis.Clone();
		}

		public override object Clone() { return new cruiser.lanrefen.ws.av.v1_0_0.SdcProcessor(this); }

		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.av:Processor-1.0.0"); } }
	}
	
	/// <summary>
	/// Accepts every reference type up its inheritance chain, so a reference of a more general type
	/// can be narrowed to a Processor reference without a check shown here.
	/// </summary>
	public class SdcProcessorRef
		 : cruiser.lanrefen.ws.av.v1_0_0.SdcMetaDataRef
	{
		public SdcProcessorRef(cruiser.lanrefen.ws.av.v1_0_0.SdcProcessorRef source) : base(source) {}
		public SdcProcessorRef(string source) : base(source) {}
		public SdcProcessorRef() : base($"PROCESSOR", System.Guid.NewGuid()) {}
		public SdcProcessorRef(cruiser.lanrefen.ws.av.v1_0_0.SdcMetaDataRef source) : base(source) {}
		public SdcProcessorRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source) {}
		public SdcProcessorRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
		public SdcProcessorRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
		public SdcProcessorRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcProcessorRef(System.Guid source) : base($"PROCESSOR", source) {}
		public static new SdcProcessorRef Empty = new SdcProcessorRef(System.Guid.Empty);
	}
	
	
	/// <summary>
	/// Not derived from MetaData, so a registry has no tags or favourite flag.
	/// </summary>
	[JsonObject]
	public class SdcRegistry : cruiser.lanrefen.ws.v1_0_0.SdcWorkspace
	{
		/// <summary>
		/// Keyed by name. On copy the dictionary is new, but the SdcRegistryEntry objects are
		/// shared with the source.
		/// </summary>
		[JsonProperty("sharedContainers")] public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcRegistryEntry> SharedContainers = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcRegistryEntry>();

		public SdcRegistry() {}
		public SdcRegistry(cruiser.lanrefen.ws.av.v1_0_0.SdcRegistry source) : base(source)
		{
			// ToDictionary throws if SharedContainers is null in the source.
			this.SharedContainers = source.SharedContainers.ToDictionary(entry => entry.Key, entry => entry.Value);
		}

		public override object Clone() { return new cruiser.lanrefen.ws.av.v1_0_0.SdcRegistry(this); }

		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.av:Registry-1.0.0"); } }
	}
	
	
	[JsonObject]
	public class SdcRegistryEntry : cruiser.generated.SdcBase
	{
		[JsonProperty("containerId")] public string ContainerId = "";
		[JsonProperty("tags")] public System.Collections.Generic.List<string> Tags = new System.Collections.Generic.List<string>();

		public SdcRegistryEntry() {}
		/// <summary>
		/// Tags gets a new list of strings, so the entry copy does not depend on the source.
		/// </summary>
		public SdcRegistryEntry(cruiser.lanrefen.ws.av.v1_0_0.SdcRegistryEntry source) : base(source)
		{
			this.ContainerId = source.ContainerId;
			this.Tags = source.Tags.ToList();
		}

		public virtual object Clone() { return new cruiser.lanrefen.ws.av.v1_0_0.SdcRegistryEntry(this); }

		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.av:RegistryEntry-1.0.0"); } }
	}
	
	public class SdcRegistryEntryRef : cruiser.generated.SdcRef
	{
		public SdcRegistryEntryRef(cruiser.lanrefen.ws.av.v1_0_0.SdcRegistryEntryRef source) : base(source) {}
		public SdcRegistryEntryRef(string source) : base(source) {}
		public SdcRegistryEntryRef() : base($"REGISTRYENTRY", System.Guid.NewGuid()) {}
		public SdcRegistryEntryRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcRegistryEntryRef(System.Guid source) : base($"REGISTRYENTRY", source) {}
		public static new SdcRegistryEntryRef Empty = new SdcRegistryEntryRef(System.Guid.Empty);
	}
	
	
	/// <summary>
	/// Derives from WorkspaceRef, matching SdcRegistry's base class rather than MetaData.
	/// </summary>
	public class SdcRegistryRef : cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef
	{
		public SdcRegistryRef(cruiser.lanrefen.ws.av.v1_0_0.SdcRegistryRef source) : base(source) {}
		public SdcRegistryRef(string source) : base(source) {}
		public SdcRegistryRef() : base($"REGISTRY", System.Guid.NewGuid()) {}
		public SdcRegistryRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source) {}
		public SdcRegistryRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
		public SdcRegistryRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
		public SdcRegistryRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcRegistryRef(System.Guid source) : base($"REGISTRY", source) {}
		public static new SdcRegistryRef Empty = new SdcRegistryRef(System.Guid.Empty);
	}
	
	
	/// <summary>
	///    A SDC.Workflow Scenario resource, enumeration of file assets needed for scenario execution.
	///  </summary>
	[JsonObject]
	public class SdcScenario : cruiser.lanrefen.ws.av.v1_0_0.SdcMetaData
	{
		/// <summary>
		/// Cloned on copy, so the top-level name and value lists belong to the copy alone. The
		/// value objects and subconfigurations inside them remain shared.
		/// </summary>
		[JsonProperty("scenarioConfiguration")] public cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration ScenarioConfiguration = new cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration();
		/// <summary>
		///    a reference to a SDL2.A Scenario file to be used in the test. The scenario side car can provide references to all other files in the scenario collection required by the Test Case.
		///  </summary>
		[JsonProperty("scenario")] public cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef Scenario = new cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef();
		/// <summary>
		///    a reference to the roadnetwork file used by the scenario to be used in the test. The scenario side car can provide references to all other files in the scenario collection required by the Test Case.
		///  </summary>
		[JsonProperty("roadnetwork")] public cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef Roadnetwork = new cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef();
		/// <summary>
		///    a reference to the Environment XML file used by the scenario to be used in the test. The scenario side car can provide references to all other files in the scenario collection required by the Test Case.
		///  </summary>
		[JsonProperty("environment")] public cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef Environment = new cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef();
		/// <summary>
		///    Thumbnail for the Distributed Scenario 
		///  </summary>
		[JsonProperty("enironmentThumbnail")] public cruiser.lanrefen.art.v1_0_0.SdcThumbnailObject EnironmentThumbnail = new cruiser.lanrefen.art.v1_0_0.SdcThumbnailObject();
		/// <summary>
		///    A reference to a storage container Directory resource that can be browsed to choose from a collection of catalog assets.  Catalog files in a directory can be distributed with SDC.PM plugins and used for KPI computation processes.      "directory": {         "path": "/var/sdc/PedestrianSafetyJaywalking.TESTCASE/PLUGIN/PedestrianCollisionsForPsi.DATASOURCE/CATALOG/",         "roots": [             "PREDICTION"         ],         "type": "cruiser.lanrefen.fs:directory-1.0.0",         "uuid": "097a1dee-74c8-4bcd-8591-749e9aaf422c"     },       
		///  </summary>
		[JsonProperty("catalogs")] public cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef Catalogs = new cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef();
		/// <summary>
		/// Keyed by parameter name. On copy only the dictionary is new, and the SdcParameter
		/// objects are shared with the source.
		/// </summary>
		[JsonProperty("parameters")] public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcParameter> Parameters = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcParameter>();

		public SdcScenario() {}
		/// <summary>
		/// The file references Scenario, Roadnetwork, Environment and Catalogs are assigned, not
		/// cloned, so source and copy point to the same reference objects. The configuration and
		/// the thumbnail are cloned.
		/// </summary>
		public SdcScenario(cruiser.lanrefen.ws.av.v1_0_0.SdcScenario source) : base(source)
		{
			this.ScenarioConfiguration = (cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration) source.ScenarioConfiguration.Clone();
			this.Scenario = source.Scenario;
			this.Roadnetwork = source.Roadnetwork;
			this.Environment = source.Environment;
			// The JSON key "enironmentThumbnail" must stay exactly as written to read existing
			// documents.
			this.EnironmentThumbnail = (cruiser.lanrefen.art.v1_0_0.SdcThumbnailObject) source.EnironmentThumbnail.Clone();
			this.Catalogs = source.Catalogs;
			this.Parameters = source.Parameters.ToDictionary(entry => entry.Key, entry => entry.Value);
		}

		public override object Clone() { return new cruiser.lanrefen.ws.av.v1_0_0.SdcScenario(this); }

		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.av:Scenario-1.0.0"); } }
	}
	
	public class SdcScenarioRef
		 : cruiser.lanrefen.ws.av.v1_0_0.SdcMetaDataRef
	{
		public SdcScenarioRef(cruiser.lanrefen.ws.av.v1_0_0.SdcScenarioRef source) : base(source) {}
		public SdcScenarioRef(string source) : base(source) {}
		public SdcScenarioRef() : base($"SCENARIO", System.Guid.NewGuid()) {}
		public SdcScenarioRef(cruiser.lanrefen.ws.av.v1_0_0.SdcMetaDataRef source) : base(source) {}
		public SdcScenarioRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source) {}
		public SdcScenarioRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
		public SdcScenarioRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
		public SdcScenarioRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcScenarioRef(System.Guid source) : base($"SCENARIO", source) {}
		public static new SdcScenarioRef Empty = new SdcScenarioRef(System.Guid.Empty);
	}
	
	
	/// <summary>
	///    A SDC.Workflow SideCar resource.
	///  </summary>
	[JsonObject]
	public class SdcSideCar : cruiser.lanrefen.ws.av.v1_0_0.SdcMetaData
	{
		/// <summary>
		/// Cloned on copy. Directory is shared, and Parameters gets a new dictionary whose entries
		/// are shared.
		/// </summary>
		[JsonProperty("userComponentConfiguration")] public cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration UserComponentConfiguration = new cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration();
		/// <summary>
		///    a reference to a directory asset of the test case side car (which is a collection of SideCar Files that can be used by different components of a test case). The directory asset also holds the SideCar Report Staging. The split mechanism checks the availability of the Staging Directories of the SideCars belonging to a Test Case and creates or updates references to these files in parallel to the files element above (which can also be used to set additional file assets to a SideCar without switching to the Files Mode of the Asset Viewer).
		///  </summary>
		[JsonProperty("directory")] public cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef Directory = new cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef();
		[JsonProperty("cmdLineArgs")] public cruiser.lanrefen.ws.av.v1_0_0.SdcCmdLineArgs CmdLineArgs = new cruiser.lanrefen.ws.av.v1_0_0.SdcCmdLineArgs();
		[JsonProperty("parameters")] public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcParameter> Parameters = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcParameter>();

		public SdcSideCar() {}
		public SdcSideCar(cruiser.lanrefen.ws.av.v1_0_0.SdcSideCar source) : base(source)
		{
			this.UserComponentConfiguration = (cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration) source.UserComponentConfiguration.Clone();
			this.Directory = source.Directory;
			this.CmdLineArgs = (cruiser.lanrefen.ws.av.v1_0_0.SdcCmdLineArgs) source.CmdLineArgs.Clone();
			// ToDictionary throws if Parameters is null in the source.
			this.Parameters = source.Parameters.ToDictionary(entry => entry.Key, entry => entry.Value);
		}

		public override object Clone() { return new cruiser.lanrefen.ws.av.v1_0_0.SdcSideCar(this); }

		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.av:SideCar-1.0.0"); } }
	}
	
	public class SdcSideCarRef
		 : cruiser.lanrefen.ws.av.v1_0_0.SdcMetaDataRef
	{
		public SdcSideCarRef(cruiser.lanrefen.ws.av.v1_0_0.SdcSideCarRef source) : base(source) {}
		public SdcSideCarRef(string source) : base(source) {}
		public SdcSideCarRef() : base($"SIDECAR", System.Guid.NewGuid()) {}
		public SdcSideCarRef(cruiser.lanrefen.ws.av.v1_0_0.SdcMetaDataRef source) : base(source) {}
		public SdcSideCarRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source) {}
		public SdcSideCarRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
		public SdcSideCarRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
		public SdcSideCarRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcSideCarRef(System.Guid source) : base($"SIDECAR", source) {}
		public static new SdcSideCarRef Empty = new SdcSideCarRef(System.Guid.Empty);
	}
	
	
	/// <summary>
	///    A SDC.Workflow Test Case resource.
	///  </summary>
	[JsonObject]
	public class SdcTestCase : cruiser.lanrefen.ws.av.v1_0_0.SdcMetaData
	{
		/// <summary>
		/// Keyed by side car name.
		/// </summary>
		[JsonProperty("sideCars")] public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcSideCar> SideCars = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcSideCar>();
		[JsonProperty("scenario")] public cruiser.lanrefen.ws.av.v1_0_0.SdcScenario Scenario = new cruiser.lanrefen.ws.av.v1_0_0.SdcScenario();
		[JsonProperty("processors")] public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcProcessor> Processors = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcProcessor>();
		[JsonProperty("componentConfiguration")] public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration> ComponentConfiguration = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.ws.av.v1_0_0.SdcConfiguration>();
		/// <summary>
		///    A reference to a Sensor Configuration file used in the test
		///  </summary>
		[JsonProperty("vtdConfig")] public cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef VtdConfig = new cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef();
		[JsonProperty("results")] public cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef Results = new cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef();

		public SdcTestCase() {}
		/// <summary>
		/// The scenario is cloned, so its own configuration is independent. The side cars,
		/// processors and component configurations are new dictionaries over shared objects, so
		/// editing one of them through the copy also changes the source.
		/// </summary>
		public SdcTestCase(cruiser.lanrefen.ws.av.v1_0_0.SdcTestCase source) : base(source)
		{
			this.SideCars = source.SideCars.ToDictionary(entry => entry.Key, entry => entry.Value);
			this.Scenario = (cruiser.lanrefen.ws.av.v1_0_0.SdcScenario) source.Scenario.Clone();
			this.Processors = source.Processors.ToDictionary(entry => entry.Key, entry => entry.Value);
			this.ComponentConfiguration = source.ComponentConfiguration.ToDictionary(entry => entry.Key, entry => entry.Value);
			// VtdConfig and Results are shared reference objects, not copies.
			this.VtdConfig = source.VtdConfig;
			this.Results = source.Results;
		}

		public override object Clone() { return new cruiser.lanrefen.ws.av.v1_0_0.SdcTestCase(this); }

		protected override string SdcJsonType { get { return($"cruiser.lanrefen.ws.av:TestCase-1.0.0"); } }
	}
	
	public class SdcTestCaseRef
		 : cruiser.lanrefen.ws.av.v1_0_0.SdcMetaDataRef
	{
		public SdcTestCaseRef(cruiser.lanrefen.ws.av.v1_0_0.SdcTestCaseRef source) : base(source) {}
		public SdcTestCaseRef(string source) : base(source) {}
		/// <summary>
		/// Always a new random Guid. Use the Guid overload to refer to an existing test case.
		/// </summary>
		public SdcTestCaseRef() : base($"TESTCASE", System.Guid.NewGuid()) {}
		public SdcTestCaseRef(cruiser.lanrefen.ws.av.v1_0_0.SdcMetaDataRef source) : base(source) {}
		public SdcTestCaseRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source) {}
		public SdcTestCaseRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
		public SdcTestCaseRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
		public SdcTestCaseRef(cruiser.generated.SdcRef source) : base(source) {}
		public SdcTestCaseRef(System.Guid source) : base($"TESTCASE", source) {}
		public static new SdcTestCaseRef Empty = new SdcTestCaseRef(System.Guid.Empty);
	}
}
