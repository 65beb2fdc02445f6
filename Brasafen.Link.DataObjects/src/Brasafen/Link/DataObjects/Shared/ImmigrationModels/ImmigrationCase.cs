/*
 * Serialisable shapes for an immigration case and its milestones, with Newtonsoft attributes
 * fixing each JSON key. ImmigrationCase holds a list of CaseMilestone items. All of its dates are
 * kept as raw strings, so any parsing is left to the code that reads them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Brasafen.Link.DataObjects.Shared.ImmigrationModels
{
    public class CaseMilestone
    {
        [JsonProperty("ID")]
        public int ID { get; set; }

        /// <summary>
        /// Order gives a milestone's position; nothing here sorts the Milestones list by it.
        /// </summary>
        [JsonProperty("Order")]
        public int Order { get; set; }

        [JsonProperty("Completed")]
        public bool Completed { get; set; }
    }

    /// <summary>
    /// Derives from Xamarin.Forms BindableObject, but every property is a plain auto-property, so
    /// setting one raises no change notification.
    /// </summary>
    public class ImmigrationCase : BindableObject
    {
        /// <summary>
        /// The JSON key "ID" fills Id, which is separate from CaseId.
        /// </summary>
        [JsonProperty("ID")]
        public int Id { get; set; }
        [JsonProperty("CaseId")]
        public int CaseId { get; set; }
        [JsonProperty("StatusID")]
        public int StatusId { get; set; }
        [JsonProperty("RequestTypeID")]
        public int RequestTypeId { get; set; }
        [JsonProperty("HomeCountryIso3Code")]
        public string HomeCountryIso3Code { get; set; }
        [JsonProperty("HostCountryIso3Code")]
        public string HostCountryIso3Code { get; set; }
        [JsonProperty("InitiatedOnDate")]
        public string InitiatedOnDate { get; set; }
        [JsonProperty("LastUpdatedDate")]
        public string LastUpdatedDate { get; set; }
        [JsonProperty("StartDate")]
        public string StartDate { get; set; }
        [JsonProperty("ExpiryDate")]
        public string ExpiryDate { get; set; }
        /// <summary>
        /// Stays null when the key is missing from the JSON.
        /// </summary>
        [JsonProperty("Milestones")]
        public List<CaseMilestone> Milestones { get; set; }
    }
}
