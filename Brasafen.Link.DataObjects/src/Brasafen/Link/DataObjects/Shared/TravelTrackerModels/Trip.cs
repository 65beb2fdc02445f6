/*
 * One travel diary entry for part of a day, exchanged with the server as JSON. Several properties
 * carry a JSON key that differs from their name, so the wire names stay fixed while the C# names
 * differ. Properties without an attribute use their own name as the key.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.TravelTrackerModels
{
    public class Trip
    {
        [JsonProperty("TripID")]
        public string TripId { get; set; }  // the serverside cloud id. This is persisted to indicate its sent to server
        [JsonIgnore]
        public string LocalTripId { get; set; } // The local version but added () for reference
        /// <summary>
        /// DayStart and DayEnd travel as BeginOfDay and EndOfDay.
        /// </summary>
        [JsonProperty("BeginOfDay")]
        public bool DayStart { get; set; }
        [JsonProperty("EndOfDay")]
        public bool DayEnd { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        [JsonProperty("DiaryDateUTC")]
        public string DiaryDateUtc { get; set; }
        public int DiaryDay { get; set; }
        /// <summary>
        /// Serialized as DiaryPart.
        /// </summary>
        [JsonProperty("DiaryPart")]
        public int SortOrder { get; set; }
        /// <summary>
        /// ActivityId travels as DiaryType and UsePrimaryActivity as PrimaryActivity. Both are
        /// nullable, and because of Newtonsoft's default null handling an explicit null is sent
        /// when they are unset.
        /// </summary>
        [JsonProperty("DiaryType")]
        public int? ActivityId { get; set; }
        [JsonProperty("PrimaryActivity")]
        public bool? UsePrimaryActivity { get; set; }
        [JsonProperty("Project")]
        public int ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string StateCode { get; set; }
        public string StateName { get; set; }
        public string City { get; set; }
        public string CityName { get; set; }
        /// <summary>
        /// An int rather than a bool.
        /// </summary>
        public int Submitted { get; set; }
        public bool IsV2UserTrip { get; set; }
        public string DiaryTime { get; set; }
        public string GPSTimeStamp { get; set; }
        public string GPSCountryCode { get; set; }
        public string GPSStateCode { get; set; }
        public string GPSCityID { get; set; }
        public string CreatedDate { get; set; }
        [JsonProperty("EditType")]
        public string EditType { get; set; }
        /// <summary>
        /// IsGeoLocation and LocalTripId are JsonIgnore, so they exist only in memory and are lost
        /// on a JSON round trip.
        /// </summary>
        [JsonIgnore]
        public bool IsGeoLocation { get; set; }
        /// <summary>
        /// Working hours stay as strings; parsing and format are left to the reader.
        /// </summary>
        [JsonProperty("WorkingHrsStartTime")]
        public string WorkingHrsStartTime { get; set; }
        [JsonProperty("WorkingHrsEndTime")]
        public string WorkingHrsEndTime { get; set; }
        [JsonProperty("LunchTaken")]
        public bool? LunchTaken { get; set; }
    }
}
