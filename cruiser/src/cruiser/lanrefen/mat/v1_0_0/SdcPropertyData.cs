using cruiser.lanrefen.rt.v1_0_0;
using Newtonsoft.Json;
using System.Linq;
namespace cruiser.lanrefen.mat.v1_0_0
{
	/// <summary>
	/// How to build _Name.
	/// </summary>

	[JsonObject]
	public class SdcPropertyData : cruiser.generated.SdcBase
	{
	/// <summary>
	/// Material value &amp; class for this property. This material required name is the name of the property.
	/// </summary>
		[JsonProperty("value")]
		public cruiser.lanrefen.rt.v1_0_0.SdcDataObject Value;
	/// <summary>
	/// Short label for this instance
	/// </summary>
		[JsonProperty("name")]
		public string Name = "";
	/// <summary>
	/// Human readable label describing data
	/// </summary>
		[JsonProperty("label")]
		public string Label = "";
	/// <summary>
	/// Source of property data
	/// </summary>
		[JsonProperty("source")]
		public System.Collections.Generic.Dictionary<string, SdcDataPoint> Source = new System.Collections.Generic.Dictionary<string, SdcDataPoint>();
	/// <summary>
	/// ParameterSet
	/// </summary>
		[JsonProperty("parameterSet")]
		public System.Collections.Generic.Dictionary<string, SdcDataPoint> ParameterSet = new System.Collections.Generic.Dictionary<string, SdcDataPoint>();
	/// <summary>
	/// Tags (or keywords) - - Each tag consists of a "name" : "value" pair.
	///Either the name or value part, can be empty.
	///Names are generally large in granularity, like Owner, CreatedBy, MechanicalStack, etc.
	///Values further refine the Name.
	///Two Tags with the same name are considered equal.
	/// </summary>
		[JsonProperty("tags")]
		public System.Collections.Generic.List<string> Tags = new System.Collections.Generic.List<string>();
	
		public SdcPropertyData()
		{
		}
	
	
		public SdcPropertyData(SdcPropertyData source)
		: base(source)
		{
			Name = source.Name;
			Label = source.Label;
			// Source gets a new dictionary, but its SdcDataPoint values are the same instances as
			// in the source.
			Source = source.Source.ToDictionary(entry => entry.Key, entry => entry.Value);
			// Value is the one member deep-cloned here, and only when it is non-null.
			Value = (source.Value == null ? null : (cruiser.lanrefen.rt.v1_0_0.SdcDataObject)source.Value.Clone());
			// ParameterSet gets a new dictionary with the same SdcDataPoint instances as the
			// source.
			ParameterSet = source.ParameterSet.ToDictionary(entry => entry.Key, entry => entry.Value);
			// ToList gives the copy its own tag list.
			Tags = source.Tags.ToList();
		}
	
		public virtual object Clone()
		{
			return new SdcPropertyData(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.mat:PropertyData-1.0.0";
			}
		}
	}
}
