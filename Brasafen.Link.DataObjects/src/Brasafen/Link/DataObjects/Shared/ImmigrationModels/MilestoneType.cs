/*
 * Holds one milestone type as an integer id, read from key ID, with display text.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.ImmigrationModels
{
    public class MilestoneType
    {
        [JsonProperty("ID")]
        public int Id { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
    }
}
