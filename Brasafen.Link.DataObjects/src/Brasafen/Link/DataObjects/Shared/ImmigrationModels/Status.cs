/*
 * Holds one status with an integer id read from key ID, display text, and background and
 * foreground colours kept as strings.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.ImmigrationModels
{
    public class Status
    {
        [JsonProperty("ID")]
        public int Id { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
        [JsonProperty("BackgroundColour")]
        public string BackgroundColour { get; set; }
        [JsonProperty("ForegroundColour")]
        public string ForegroundColour { get; set; }
    }
}
