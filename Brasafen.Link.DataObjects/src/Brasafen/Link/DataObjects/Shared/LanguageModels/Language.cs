/*
 * Language option in which only LanguageTag, LanguageName and DateUpdated travel in JSON; the
 * remaining properties are JsonIgnore and must be set in code.
 */
using Newtonsoft.Json;
using System;

namespace Brasafen.Link.DataObjects.Shared.LanguageModels
{
    public class Language
    {
        [JsonProperty("LanguageTag")]
        public string LanguageTag { get; set; }
        [JsonProperty("LanguageName")]
        public string LanguageName { get; set; }
        [JsonProperty("DateUpdated")]
        public string DateUpdated { get; set; }
        /// <summary>
        /// Excluded from serialization, so a JSON round trip loses this value.
        /// </summary>
        [JsonIgnore]
        public string ResourceFilePath { get; set; }
        [JsonIgnore]
        public int ApplicationId { get; set; }
        [JsonIgnore]
        public int Id { get; set; }
        [JsonIgnore]
        public bool Active { get; set; }
        [JsonIgnore]
        public string DateCreated { get; set; }
    }
}
