using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Linq;

namespace cruiser.lanrefen.prd.v1_0_0 
{
	/// <summary>
	/// A component built from other components, each placed as a named instance.
	/// </summary>
	[JsonObject]
	public abstract class SdcAssembly : SdcComponent
	{
		public SdcAssembly() 
		{
		}

		public SdcAssembly(SdcAssembly source) : base(source)
		{
			Instances = source.Instances.ToDictionary(entry => entry.Key, entry => (SdcComponentInstance)entry.Value.Clone());
		}

		[JsonProperty("instances")]
		public Dictionary<String, SdcComponentInstance> Instances = new Dictionary<String, SdcComponentInstance>();
	}

	/// <summary>
	/// One placement of a component inside an assembly.
	/// </summary>
	[JsonObject]
	public class SdcComponentInstance : SdcBusinessEntity
	{
		public SdcComponentInstance() 
		{
		}

		public SdcComponentInstance(SdcComponentInstance source) : base(source)
		{
			Component = source.Component;
		}

		public override Object Clone()
		{
			return new SdcComponentInstance(this);
		}

		[JsonProperty("component")]
		public SdcComponentRef Component;

		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.prd:ComponentInstance-1.0.0";
			}
		}
	}
}
