/*
 * Adds a country ISO3 code, read from JSON key iso3, to a Polygon's bounds and points.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.GeocodingModels
{
    public class CountryPolygon : Polygon
    {
        [JsonProperty("iso3")]
        public string Iso3Code { get; set; }
    }
}
