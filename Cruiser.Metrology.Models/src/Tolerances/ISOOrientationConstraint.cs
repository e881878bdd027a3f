/*
 * Its only member, OrientationOnly, is therefore also its default; serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOOrientationConstraint
	{
		OrientationOnly,
	}
}
