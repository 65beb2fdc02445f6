/*
 * Wraps the list of state polygons found under the JSON key polygons.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.GeocodingModels
{
    public class StatePolygonData
    {
        [JsonProperty("polygons")]
        public List<StatePolygon> Polygons { get; set; }
    }
}
