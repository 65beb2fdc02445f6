/*
 * Carries a user's daily log settings: start and end dates as long values, flags for states,
 * cities, day types and sub-day types, and a flag for tracking the default location.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class DailyLog
    {
        [JsonProperty("StartDate")]
        public long StartDate { get; set; }
        [JsonProperty("EndDate")]
        public long EndDate { get; set; }
        [JsonProperty("HasStates")]
        public bool HasStates { get; set; }
        [JsonProperty("HasCities")]
        public bool HasCities { get; set; }
        [JsonProperty("HasDayType")]
        public bool HasDayType { get; set; }
        [JsonProperty("HasSubDayType")]
        public bool HasSubDayType { get; set; }
        [JsonProperty("TrackDefaultLocation")]
        public bool TrackDefaultLocation { get; set; }
    }
}
