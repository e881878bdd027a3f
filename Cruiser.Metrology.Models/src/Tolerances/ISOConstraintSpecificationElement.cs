/*
 * ISO constraint element choices, None, two codes or OrientationOnly, written to JSON as names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOConstraintSpecificationElement
	{
		None,
		OZ,
		VA,
		OrientationOnly
	}
}
