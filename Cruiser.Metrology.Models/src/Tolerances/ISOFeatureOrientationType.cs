/*
 * Orientation relations for ISO features, including symmetry and runout, written to JSON as member
 * names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOFeatureOrientationType
	{
		Parallel,
		Perpendicular,
		DefinedAngle,
		Symmetrical,
		Runout
	}
}
