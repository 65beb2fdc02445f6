/*
 * Holds one activity category as a code with display text, each bound to the same-named JSON key.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class ActivityCategoryType
    {
        [JsonProperty("ActivityCategoryCode")]
        public string ActivityCategoryCode { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
    }
}
