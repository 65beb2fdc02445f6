/*
 * Holds a polygon's vertex list together with its bounding box as min and max x and y floats. The
 * bounds are read as sent and never derived from Points, so nothing here keeps the box consistent
 * with the vertices.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.GeocodingModels
{
    public class Polygon
    {
        [JsonProperty("maxX")]
        public float MaxX { get; set; }

        [JsonProperty("maxY")]
        public float MaxY { get; set; }

        [JsonProperty("minX")]
        public float MinX { get; set; }

        [JsonProperty("minY")]
        public float MinY { get; set; }

        [JsonProperty("pts")]
        public List<PolyPoint> Points { get; set; }
    }
}
