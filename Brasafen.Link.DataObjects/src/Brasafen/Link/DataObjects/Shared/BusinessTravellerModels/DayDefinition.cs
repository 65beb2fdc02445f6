/*
 * Pairs a day, held as a string, with a day type code for BTWorkingWeek.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class DayDefinition
    {
        [JsonProperty("Day")]
        public string Day { get; set; }
        [JsonProperty("DayTypeCode")]
        public string DayTypeCode { get; set; }
    }
}
