/*
 * ISO zone shapes written by name; lacks the RadialArc member of ToleranceZoneShapeSymbol.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOToleranceZoneShapeSymbol
	{
		Planar,
		Diameter,
		SphericalDiameter
	}
}
