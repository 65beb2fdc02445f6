/*
 * Represents one day of a trip's daily log, keyed by trip and day ids with a day code, a string
 * timestamp and a locked flag; it appears both in BtTrip responses and in PostTripsPayload
 * changes.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class DailyLogDay
    {
        [JsonProperty("TripId")]
        public int TripId { get; set; }
        [JsonProperty("DailyLogDayId")]
        public int DailyLogDayId { get; set; }
        [JsonProperty("DailyLogDayCode")]
        public string DailyLogDayCode { get; set; }
        [JsonProperty("Timestamp")]
        public string Timestamp { get; set; }
        [JsonProperty("IsLocked")]
        public bool IsLocked { get; set; }
    }
}
