/*
 * Top-level result of an authentication call, carrying two server change dates as longs, the user
 * and an integer result status.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class BusinessTravellerAuthData
    {
        [JsonProperty("ServerInitChangeDate")]
        public long ServerInitChangeDate { get; set; }
        [JsonProperty("ServerAuthChangeDate")]
        public long ServerAuthChangeDate { get; set; }
        [JsonProperty("User")]
        public BTUser User { get; set; }
        [JsonProperty("ResultStatusId")]
        public int ResultStatusId { get; set; }
    }
}
