/*
 * ISO filter symbols: None plus seventeen codes, written by name, so member order doesn't change
 * the output text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOFilterSymbol
	{
		None,
		G,
		S,
		SW,
		CW,
		RG,
		RS,
		OB,
		OH,
		OD,
		CB,
		CH,
		CD,
		AB,
		AH,
		AD,
		F,
		H
	}
}
