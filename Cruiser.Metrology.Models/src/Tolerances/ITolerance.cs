/*
 * Common tolerance contract: a required integer Id, plus optional text and flags that Json.NET
 * omits when null.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Cruiser.Metrology.Models.Tolerances
{
	public interface ITolerance
	{
		[JsonRequired]
		int Id { get; set; }

		[JsonProperty( NullValueHandling = NullValueHandling.Ignore )]
		string CharacteristicId { get; set; }

		[JsonProperty( NullValueHandling = NullValueHandling.Ignore )]
		string Description { get; set; }

		/// <summary>
		/// Nullable, so null means unset and is left out of the JSON, which is distinct from false.
		/// </summary>
		[JsonProperty( NullValueHandling = NullValueHandling.Ignore )]
		bool? IsKeyCharacteristic { get; set; }

		[JsonProperty( NullValueHandling = NullValueHandling.Ignore )]
		bool? Disabled { get; set; }
	}
}
