/*
 * Response holding a single Key string, read from the JSON key "Key".
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class DocumentKeyResponse
    {
        [JsonProperty("Key")]
        public string Key { get; set; }
    }
}
