/*
 * Describes the business traveller user sent inside BusinessTravellerAuthData, with names, user
 * type, company id, and nested daily log settings, working week and default location.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class BTUser
    {
        [JsonProperty("FirstName")]
        public string FirstName { get; set; }
        [JsonProperty("LastName")]
        public string LastName { get; set; }
        [JsonProperty("UserType")]
        public string UserType { get; set; }
        /// <summary>
        /// HasDailyLog and DailyLog are separate, and nothing here ties them together; DailyLog
        /// stays null whenever the JSON omits it, whatever the flag says.
        /// </summary>
        [JsonProperty("HasDailyLog")]
        public bool HasDailyLog { get; set; }
        [JsonProperty("DailyLog")]
        public DailyLog DailyLog { get; set; }
        [JsonProperty("WorkingWeek")]
        public BTWorkingWeek WorkingWeek { get; set; }
        [JsonProperty("StateCollectionType")]
        public string StateCollectionType { get; set; }
        [JsonProperty("CompanyId")]
        public int CompanyId { get; set; }
        [JsonProperty("DefaultLocation")]
        public DefaultLocation DefaultLocation { get; set; }
    }
}
