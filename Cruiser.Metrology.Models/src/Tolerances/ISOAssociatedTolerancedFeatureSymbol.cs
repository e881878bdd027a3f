/*
 * ISO associated toleranced feature symbols, either None or a letter, serialized by member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOAssociatedTolerancedFeatureSymbol
	{
		None,
		C,
		G,
		N,
		T,
		X
	}

}
