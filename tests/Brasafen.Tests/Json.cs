using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Brasafen.Tests
{
    /// <summary>
    /// Writes a model with JsonConvert, as the service client does, and parses the text back so
    /// that tests can look at its keys.
    /// </summary>
    internal static class Json
    {
        public static JObject Write(object model) => JObject.Parse(JsonConvert.SerializeObject(model));

        public static T Read<T>(string json) => JsonConvert.DeserializeObject<T>(json);
    }
}
