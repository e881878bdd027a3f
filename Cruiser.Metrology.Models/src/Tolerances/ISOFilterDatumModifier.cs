/*
 * ISO filter datum modifier, None or CB0, serialized as the member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOFilterDatumModifier
	{
		None,
		CB0,
	}
}
