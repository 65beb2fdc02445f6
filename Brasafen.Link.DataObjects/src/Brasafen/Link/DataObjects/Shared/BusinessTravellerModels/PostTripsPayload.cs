/*
 * Carries trip changes for sync: the last sync timestamp, changed trips, deleted trip codes,
 * changed daily log days and an integer result status, matching BtTrip's shape with a deletion
 * list added.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class PostTripsPayload
    {
        [JsonProperty("LastSyncTimestamp")]
        public double LastSyncTimestamp { get; set; }
        [JsonProperty("TripChanges")]
        public List<TripDetails> TripChanges { get; set; }
        /// <summary>
        /// Despite the name, each element is a DeletedTrip object, so it serialises as an object
        /// with a TripCode key, not as a plain string.
        /// </summary>
        [JsonProperty("DeletedTripCodes")]
        public List<DeletedTrip> DeletedTripCodes { get; set; }
        [JsonProperty("DailyLogDayChanges")]
        public List<DailyLogDay> DailyLogDayChanges { get; set; }
        [JsonProperty("ResultStatusId")]
        public int ResultStatusId { get; set; }
    }
}
