/*
 * Builds the business traveller configuration by reading a JSON string by hand rather than through
 * attribute binding. FromJson parses the text into a JObject and reads the scalar values and the
 * projects object by exact camel-case keys. It fills each list through DeserialiseJTokenList,
 * which converts every child token of one named field. The properties here carry no JsonProperty
 * attributes, so FromJson is what sets them, and it leaves BtTrip unset.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class BusinessTravellerConfig
    {
        public string ServerInitChangeDate { get; set; }
        public string Terms { get; set; }
        public List<TripFormVisibility> TripFormVisibilities { get; set; }
        public List<TripMandatoryItem> TripMandatoryItems { get; set; }
        public bool ShowAssessments { get; set; }
        public List<AssessmentType> AssessmentTypes { get; set; }
        public List<Country> Countries { get; set; }
        public List<State> States { get; set; }
        public List<City> Cities { get; set; }
        public List<ActivityCategoryType> ActivityCategoryTypes { get; set; }
        public List<ActivityType> ActivityTypes { get; set; }
        /// <summary>
        /// Projects is a single Project object that holds a field type and the list of project
        /// types, despite the plural name.
        /// </summary>
        public Project Projects { get; set; }
        public List<TripQuestion> TripQuestions { get; set; }
        /// <summary>
        /// FromJson does not assign this, so it stays null on a freshly parsed config.
        /// </summary>
        public BtTrip BtTrip { get; set; }

        /// <summary>
        /// JObject.Parse throws on malformed text. The JObject indexer matches keys
        /// case-sensitively and returns null for a missing key, so calling ToObject on that null
        /// throws rather than leaving a default value.
        /// </summary>
        public static BusinessTravellerConfig FromJson(string content)
        {
            var json = JObject.Parse(content);
            return new BusinessTravellerConfig
            {
                ServerInitChangeDate = json["serverInitChangeDate"].ToObject<string>(),
                Terms = json["terms"].ToObject<string>(),
                ShowAssessments = json["showAssessments"].ToObject<bool>(),
                Projects = json["projects"].ToObject<Project>(),
                TripFormVisibilities =
                    DeserialiseJTokenList<TripFormVisibility>(json, "tripFormVisibilities"),
                TripMandatoryItems =
                    DeserialiseJTokenList<TripMandatoryItem>(json, "tripMandatoryItems"),
                AssessmentTypes =
                    DeserialiseJTokenList<AssessmentType>(json, "assessmentTypes"),
                Countries = DeserialiseJTokenList<Country>(json, "countries"),
                States = DeserialiseJTokenList<State>(json, "states"),
                Cities = DeserialiseJTokenList<City>(json, "cities"),
                ActivityCategoryTypes =
                    DeserialiseJTokenList<ActivityCategoryType>(json, "activityCategoryTypes"),
                ActivityTypes =
                    DeserialiseJTokenList<ActivityType>(json, "activityTypes"),
                TripQuestions =
                    DeserialiseJTokenList<TripQuestion>(json, "tripQuestions")
            };
        }

        /// <summary>
        /// Returns a new list holding one ToObject&lt;T&gt; result per child of data[field], in
        /// document order; for "countries": [{...},{...}] that gives two Country objects, and an
        /// empty array gives an empty list. A missing field makes Children throw on the null token.
        /// </summary>
        private static List<T> DeserialiseJTokenList<T>(JObject data, string field)
        {
            var list = new List<T>();
            // ToList takes a snapshot of the children before the loop starts converting them.
            foreach (var jToken in data[field].Children().ToList())
            {
                list.Add(jToken.ToObject<T>());
            }
            return list;
        }
    }
}
