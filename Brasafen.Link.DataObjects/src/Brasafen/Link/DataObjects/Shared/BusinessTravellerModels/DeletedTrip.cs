/*
 * Names one deleted trip by its trip code, for use in PostTripsPayload.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class DeletedTrip
    {
        [JsonProperty("TripCode")]
        public string TripCode { get; set; }
    }
}
