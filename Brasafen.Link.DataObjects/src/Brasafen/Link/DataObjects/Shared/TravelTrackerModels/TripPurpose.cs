using Newtonsoft.Json;
namespace Brasafen.Link.DataObjects.Shared.TravelTrackerModels
{
    public class TripPurpose
    {

        /// <summary>
        /// Static code that identifies the purpose.
        /// </summary>
        [JsonProperty("StaticCode")]
        public int StaticCode { get; set; }
        /* A string representation of the ActivityId from the Trip */
        [JsonProperty("Text")]
        public string Text { get; set; }
        [JsonProperty("Type")]
        public string Type { get; set; }
        /* The color to show in the app */
        [JsonProperty("ColorCode")]
        public string ColorCode { get; set; }
        [JsonProperty("Info")]
        public string Info { get; set; }
        /* Sort order */
        [JsonProperty("Sort")]
        public int Sort { get; set; }

    }
}
