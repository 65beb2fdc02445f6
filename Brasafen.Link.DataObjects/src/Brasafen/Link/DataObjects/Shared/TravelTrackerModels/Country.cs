/*
 * Country entry implementing GeocodingModels.IGeocodableCountry, mapped from camelCase JSON keys,
 * with HasStates and HasCities flags taken from the same payload.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.TravelTrackerModels
{
    public class Country : GeocodingModels.IGeocodableCountry
    {
        [JsonProperty("displayValue")]
        public string DisplayValue { get; set; }

        [JsonProperty("iso3Code")]
        public string Iso3Code { get; set; }
        [JsonProperty("hasStates")]
        public bool HasStates { get; set; }
        [JsonProperty("hasCities")]
        public bool HasCities { get; set; }
    }
}
