/*
 * Activity type from the travel tracker configuration, with its code, display text, colours,
 * owning application and active flag.
 */
using Newtonsoft.Json;
using System;

namespace Brasafen.Link.DataObjects.Shared.TravelTrackerModels
{
    public class Activity
    {
        [JsonProperty("ActivityCode")]
        public int ActivityCode { get; set; }

        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }

        /// <summary>
        /// The JSON keys use "Colour" while the properties use "Color". The attributes fix the wire
        /// names, so a property can be renamed without changing the JSON.
        /// </summary>
        [JsonProperty("BackgroundColour")]
        public string BackgroundColor { get; set; }

        [JsonProperty("ForegroundColour")]
        public string ForegroundColor { get; set; }
        [JsonProperty("ApplicationId")]
        public int ApplicationId { get; set; }
        [JsonProperty("Application")]
        public string Application { get; set; }
        [JsonProperty("Id")]
        public int Id { get; set; }
        /// <summary>
        /// Active and DateCreated are serialized here, unlike the properties with the same names on
        /// Language.
        /// </summary>
        [JsonProperty("Active")]
        public bool Active { get; set; }
        [JsonProperty("DateCreated")]
        public string DateCreated { get; set; }
    }
}
