/*
 * Seven flags marking which weekdays are working days, each mapped to a JSON key of the same name.
 * A day missing from the JSON stays false, so an empty payload means no working days.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.TravelTrackerModels
{
    public class WorkingWeek
    {
        [JsonProperty("Monday")]
        public bool Monday { get; set; }
        [JsonProperty("Tuesday")]
        public bool Tuesday { get; set; }
        [JsonProperty("Wednesday")]
        public bool Wednesday { get; set; }
        [JsonProperty("Thursday")]
        public bool Thursday { get; set; }
        [JsonProperty("Friday")]
        public bool Friday { get; set; }
        [JsonProperty("Saturday")]
        public bool Saturday { get; set; }
        [JsonProperty("Sunday")]
        public bool Sunday { get; set; }
    }
}
