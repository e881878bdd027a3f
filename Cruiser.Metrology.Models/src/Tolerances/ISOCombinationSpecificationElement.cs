/*
 * ISO combination element choices, None or one of three codes, serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOCombinationSpecificationElement
	{
		None,
		SZ,
		CZ,
		CZR,
	}
}
