/*
 * Wraps a trip sync response: a double sync timestamp, the trip list, the daily log days and an
 * integer result status.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class BtTrip
    {
        [JsonProperty("LastSyncTimestamp")]
        public double LastSyncTimestamp { get; set; }
        [JsonProperty("TripList")]
        public List<TripDetails> TripList { get; set; }
        /// <summary>
        /// The JSON key is the singular DailyLogDay; the attribute, not the plural property name,
        /// decides the key.
        /// </summary>
        [JsonProperty("DailyLogDay")]
        public List<DailyLogDay> DailyLogDays { get; set; }
        [JsonProperty("ResultStatusId")]
        public int ResultStatusId { get; set; }
    }
}
