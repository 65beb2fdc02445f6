/*
 * Holds a user's default location as a country ISO3 code only.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class DefaultLocation
    {
        [JsonProperty("Iso3Code")]
        public string Iso3Code { get; set; }
    }
}
