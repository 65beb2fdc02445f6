/*
 * Records one log entry inside a country log, keyed by trip, daily-log-day and country-log ids,
 * with a day type code and a state code.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class BTLog
    {
        [JsonProperty("TripId")]
        public int TripId { get; set; }
        [JsonProperty("DailyLogDayId")]
        public int DailyLogDayId { get; set; }
        [JsonProperty("CountryLogId")]
        public int CountryLogId { get; set; }
        [JsonProperty("DayTypeCode")]
        public string DayTypeCode { get; set; }
        /// <summary>
        /// Timestamp is a string here, unlike the double timestamps on TripDetails, so it has to be
        /// parsed before it can be compared or sorted as a time.
        /// </summary>
        [JsonProperty("Timestamp")]
        public string Timestamp { get; set; }
        [JsonProperty("StateCode")]
        public string StateCode { get; set; }
    }
}
