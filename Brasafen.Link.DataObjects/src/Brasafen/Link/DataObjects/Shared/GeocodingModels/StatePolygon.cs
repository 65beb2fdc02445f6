/*
 * Extends Polygon with a state value, a country ISO3 code and two booleans, IsTravelTrackerState
 * and IsBusinessTravellerState, whose JSON keys are PascalCase unlike the camel-case keys around
 * them.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.GeocodingModels
{
    public class StatePolygon : Polygon
    {
        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("iso3")]
        public string Iso3Code { get; set; }

        [JsonProperty("IsTravelTrackerState")]
        public bool IsTravelTrackerState { get; set; }

        [JsonProperty("IsBusinessTravellerState")]
        public bool IsBusinessTravellerState { get; set; }
    }
}
