/*
 * Describes one activity type by its own code, the code of the category it belongs to, and display
 * text.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class ActivityType
    {
        [JsonProperty("ActivityCategoryCode")]
        public string ActivityCategoryCode { get; set; }
        [JsonProperty("ActivityTypeCode")]
        public string ActivityTypeCode { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
    }
}
