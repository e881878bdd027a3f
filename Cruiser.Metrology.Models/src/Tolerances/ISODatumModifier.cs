/*
 * ISO datum modifiers, written to and read from JSON by name rather than number, with None as the
 * default.
 */
namespace Cruiser.Metrology.Models.Tolerances
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    [JsonConverter(typeof(StringEnumConverter))]
    public enum ISODatumModifier
    {
        None,
        ACS,
        ALS,
        CF,
        DV,
        PT,
        SL,
        PL,
        OrientationOnly,
        M,
        L,
        P,
    }
}
