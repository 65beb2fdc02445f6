/*
 * Describes one trip as exchanged during sync. It carries the trip code and ids, the location
 * codes, the timestamps and dates, and the new and modified label flags. It also holds lists of
 * the activity types, project types, answers and assessments attached to the trip.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class TripDetails
    {
        [JsonProperty("TripCode")]
        public string TripCode { get; set; }

        /// <summary>
        /// TripId is a string that defaults to empty, unlike the int TripId on Assessment,
        /// DailyLogDay and the log types; an omitted key leaves it empty, while an explicit JSON
        /// null replaces the default with null.
        /// </summary>
        [JsonProperty("TripId")]
        public string TripId { get; set; } = string.Empty;

        [JsonProperty("ShowNewLabel")]
        public bool ShowNewLabel { get; set; }

        [JsonProperty("ShowModifiedLabel")]
        public bool ShowModifiedLabel { get; set; }

        [JsonProperty("Iso3Code")]
        public string Iso3Code { get; set; }

        [JsonProperty("CityCode")]
        public string CityCode { get; set; }

        /// <summary>
        /// Timestamp, StartDate and EndDate are doubles here, while DailyLogDay and BTLog keep
        /// Timestamp as a string.
        /// </summary>
        [JsonProperty("Timestamp")]
        public double Timestamp { get; set; }

        [JsonProperty("StartDate")]
        public double StartDate { get; set; }

        [JsonProperty("EndDate")]
        public double EndDate { get; set; }

        [JsonProperty("HasAdditionalTripDetails")]
        public bool HasAdditionalTripDetails { get; set; }

        [JsonProperty("ActivityTypes")]
        public List<ActivityType> ActivityTypes { get; set; }

        [JsonProperty("ProjectTypes")]
        public List<ProjectType> ProjectTypes { get; set; }

        [JsonProperty("TripAnswers")]
        public List<TripAnswer> TripAnswers { get; set; }

        [JsonProperty("Assessments")]
        public List<Assessment> Assessments { get; set; }

        [JsonProperty("StateCode")]
        public string StateCode { get; set; }

        [JsonProperty("MobileTripPid")]
        public string MobileTripPid { get; set; }
    }
}
