/*
 * Common response envelope: a numeric result status, plus a message read from the lowercase JSON
 * key "message".
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class BaseMiddlewareResponse
    {
        public int ResultStatusId { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
