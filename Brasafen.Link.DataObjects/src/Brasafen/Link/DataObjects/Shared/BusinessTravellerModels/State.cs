/*
 * Describes one state within a country, with JSON-bound codes and display text, and implements
 * IGeocodableState.
 */
using Brasafen.Link.DataObjects.Shared.GeocodingModels;
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class State : IGeocodableState
    {
        [JsonProperty("Iso3Code")]
        public string Iso3Code { get; set; }
        [JsonProperty("StateCode")]
        public string StateCode { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }

        /// <summary>
        /// Built from the two codes, not from display text: StateCode "NY" with Iso3Code "USA"
        /// gives "NY, USA", and a null part leaves its slot empty, as in "NY, ".
        /// </summary>
        public string DisplayValueWithCountry => $"{StateCode}, {Iso3Code}";
    }
}
