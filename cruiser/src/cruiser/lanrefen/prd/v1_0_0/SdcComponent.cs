/*
 * Abstract base for component entities serialized with Newtonsoft.Json. It holds a name, an
 * attribute map, an optional derivation, optional notes and two parameter maps keyed by string.
 * The copy constructor builds new dictionaries and clones the two optional objects only when they
 * are set, while each subclass supplies Clone. GetAttribute is a lookup that returns null instead
 * of throwing when the key is unknown.
 */
using Internal.Schema.V1009.Exceptions;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;


namespace cruiser.lanrefen.prd.v1_0_0 
{
	[JsonObject]
	public abstract class SdcComponent : cruiser.generated.SdcBase
	{
		public SdcComponent() 
		{
		}

		public SdcComponent(SdcComponent source) : base(source)
		{
			// Builds a new dictionary with the same keys and value objects, so the entities
			// themselves are shared with the source rather than cloned.
			Attributes = source.Attributes.ToDictionary(entry => entry.Key, entry => entry.Value);
			// DerivedFrom and Notes may be null, so each is cloned only when set.
			DerivedFrom = source.DerivedFrom != null ? (SdcDerivedFromAbstract)source.DerivedFrom.Clone() : (SdcDerivedFromAbstract)null;
			Name = source.Name;
			Notes = source.Notes != null ? (SdcComment)source.Notes.Clone() : (SdcComment)null;
			ParameterDeclarations = source.ParameterDeclarations.ToDictionary(entry => entry.Key, entry => entry.Value);
			ParameterValues = source.ParameterValues.ToDictionary(entry => entry.Key, entry => entry.Value);
		}

		public abstract Object Clone();

		[JsonProperty("name")]
		public String Name = "";

		[JsonProperty("attributes")]
		public Dictionary<String, SdcBusinessEntityAbstract> Attributes = new Dictionary<String, SdcBusinessEntityAbstract>();

		[JsonProperty("derivedFrom")]
		public SdcDerivedFromAbstract DerivedFrom;

		[JsonProperty("notes")]
		public SdcComment Notes;

		[JsonProperty("parameterDeclarations")]
		public Dictionary<String, cruiser.lanrefen.rt.v1_0_0.SdcDataObject> ParameterDeclarations = new Dictionary<String, cruiser.lanrefen.rt.v1_0_0.SdcDataObject>();

		[JsonProperty("parameterValues")]
		public Dictionary<String, cruiser.lanrefen.rt.v1_0_0.SdcDataObject> ParameterValues = new Dictionary<String, cruiser.lanrefen.rt.v1_0_0.SdcDataObject>();

		public SdcBusinessEntityAbstract GetAttribute(System.String propertyName)
		{
			// Returns null for a missing key instead of the KeyNotFoundException the indexer would
			// raise. A null key still throws ArgumentNullException from ContainsKey.
			if (!Attributes.ContainsKey(propertyName))
			{
				return null;
			}
			return Attributes[propertyName];
		}

		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.prd:Component-1.0.0";
			}
		}
	}
}
