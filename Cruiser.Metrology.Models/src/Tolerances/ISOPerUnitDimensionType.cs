/*
 * Per-unit dimension kind for ISO specifications, Linear or Angular, serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOPerUnitDimensionType
	{
		Linear,
		Angular,
	}
}
