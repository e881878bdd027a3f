/*
 * ISO section modifier, None, ACS or ALS, written to JSON by member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOSectionModifier
	{
		None,
		ACS,
		ALS,
	}
}
