/*
 * Groups the BTLog entries for one country, identified by trip, daily-log-day and country-log ids
 * plus an ISO3 code; each BTLog carries the same three id fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class CountryLog
    {
        [JsonProperty("TripId")]
        public int TripId { get; set; }
        [JsonProperty("DailyLogDayId")]
        public int DailyLogDayId { get; set; }
        [JsonProperty("CountryLogId")]
        public int CountryLogId { get; set; }
        [JsonProperty("Iso3Code")]
        public string Iso3Code { get; set; }
        [JsonProperty("Logs")]
        public List<BTLog> Logs { get; set; }
    }
}
