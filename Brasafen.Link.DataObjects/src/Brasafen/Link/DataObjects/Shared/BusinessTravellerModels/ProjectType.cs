/*
 * Gives one project type as a code with display text; TripDetails also holds a list of these.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class ProjectType
    {
        [JsonProperty("ProjectTypeCode")]
        public string ProjectTypeCode { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
    }
}
