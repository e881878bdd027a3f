/*
 * Per-unit shape for ISO specifications; written as Rectangular here, unlike Rectangle in
 * FlatnessPerUnitShape.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOPerUnitShapeType
	{
		Square,
		Rectangular,
		Circular,
	}

}
