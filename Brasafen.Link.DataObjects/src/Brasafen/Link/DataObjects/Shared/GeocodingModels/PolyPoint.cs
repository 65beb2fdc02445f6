/*
 * Holds one polygon vertex as floats, with JSON x mapped to Longitude and y mapped to Latitude.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.GeocodingModels
{
    public class PolyPoint
    {
        [JsonProperty("x")]
        public float Longitude { get; set; }

        [JsonProperty("y")]
        public float Latitude { get; set; }
    }
}
