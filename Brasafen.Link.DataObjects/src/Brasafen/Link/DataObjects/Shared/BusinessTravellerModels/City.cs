/*
 * Identifies one city by country ISO3 code, state code and city code, with display text; the first
 * two codes match fields on Country and State.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class City
    {
        [JsonProperty("Iso3Code")]
        public string Iso3Code { get; set; }
        [JsonProperty("StateCode")]
        public string StateCode { get; set; }
        [JsonProperty("CityCode")]
        public string CityCode { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
    }
}
