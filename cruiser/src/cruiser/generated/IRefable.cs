/*
 * Declares types that expose an SdcRef through a read-only Ref property.
 */
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace cruiser.generated
{
    public interface IRefable {
        SdcRef Ref { get; }
    }
}
