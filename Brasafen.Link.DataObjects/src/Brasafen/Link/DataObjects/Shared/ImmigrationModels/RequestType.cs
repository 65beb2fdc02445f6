/*
 * Holds one request type as an integer id, read from key ID, with display text.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.ImmigrationModels
{
    public class RequestType
    {
        [JsonProperty("ID")]
        public int Id { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
    }
}
