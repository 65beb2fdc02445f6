/*
 * Describes one country in the configuration, with two flags, HasStates and HasCities, and
 * implements IGeocodableCountry by supplying its four members as JSON-bound properties.
 */
using Brasafen.Link.DataObjects.Shared.GeocodingModels;
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class Country : IGeocodableCountry
    {
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
        [JsonProperty("Iso3Code")]
        public string Iso3Code { get; set; }
        [JsonProperty("HasStates")]
        public bool HasStates { get; set; }
        [JsonProperty("HasCities")]
        public bool HasCities { get; set; }
    }
}
