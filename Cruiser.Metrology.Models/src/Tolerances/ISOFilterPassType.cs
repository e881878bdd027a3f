/*
 * Filter pass kind for ISO specifications, None, Short, Long or Band, serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOFilterPassType
	{
		None,
		Short,
		Long,
		Band,
	}
}
