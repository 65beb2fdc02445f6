/*
 * Wraps the list of country polygons found under the JSON key polygons.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.GeocodingModels
{
    public class CountryPolygonData
    {
        [JsonProperty("polygons")]
        public List<CountryPolygon> Polygons { get; set; }
    }
}
