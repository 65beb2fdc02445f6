/*
 * Last-updated stamps for countries, activities and polygons, read from the JSON keys Countries,
 * Activities and Polygons. Each stamp stays a string.
 */
using Brasafen.Link.DataObjects.Shared.BusinessTravellerModels;
using Newtonsoft.Json;

namespace MobileServiceAPI.APIModel
{
    public class ConfigUpdateDate
    {
        [JsonProperty("Countries")]
        public string CountriesLastUpdated { get; set; }

        [JsonProperty("Activities")]
        public string ActivitiesLastUpdated { get; set; }

        [JsonProperty("Polygons")]
        public string PolygonsLastUpdated { get; set; }
    }
}
