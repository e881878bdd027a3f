/*
 * ISO material modifier, RFS by default or one of three letter codes, serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOMaterialModifier
	{
		RFS,
		M,
		L,
		R,
	}
}
