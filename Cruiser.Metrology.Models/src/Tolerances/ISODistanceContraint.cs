/*
 * Has a single member, so DV is also the default value; serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter(typeof(StringEnumConverter))]
	public enum ISODistanceContraint
	{
		DV
	}
}
