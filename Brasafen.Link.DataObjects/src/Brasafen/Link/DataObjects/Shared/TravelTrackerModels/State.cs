/*
 * State entry implementing GeocodingModels.IGeocodableState. Its JSON keys are camelCase, except
 * DisplayValueWithCountry, whose key keeps Pascal casing.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.TravelTrackerModels
{
    // Same as IGeocodableState except we need ctor to allow serialisation
    public class State : GeocodingModels.IGeocodableState
    {
        [JsonProperty("iso3Code")]
        public string Iso3Code { get; set; }

        [JsonProperty("stateCode")]
        public string StateCode { get; set; }
        [JsonProperty("displayValue")]
        public string DisplayValue { get; set; }

		/// <summary>
		/// Case matters for this key, so it must stay "DisplayValueWithCountry".
		/// </summary>
		[JsonProperty("DisplayValueWithCountry")]
		public string DisplayValueWithCountry { get; set; }
	}
}
