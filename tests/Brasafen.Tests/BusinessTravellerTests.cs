/*
 * Checks that Business Traveller models load from JSON and write to JSON.
 * BusinessTravellerConfig.FromJson takes a whole configuration document. The auth data, trip sync
 * and country log types are read, and the trip payload is written, through the Json helper's
 * JsonConvert calls. The tests share only the Config constant. Tests that need different keys edit
 * a parsed copy or a Replace result and leave the constant unchanged, so each test runs alone in
 * any order.
 */
using Brasafen.Link.DataObjects.Shared.BusinessTravellerModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Brasafen.Tests
{
    public class BusinessTravellerTests
    {
        /// <summary>
        /// Single-quoted JSON, which Newtonsoft parses like normal JSON. Every list holds one
        /// entry, so Single() in the tests both finds the item and proves nothing extra was read.
        /// Here serverInitChangeDate is a string, while the auth data's ServerInitChangeDate is a
        /// number.
        /// </summary>
        private const string Config = @"{
            'serverInitChangeDate': '1700', 'terms': 'T&C', 'showAssessments': true,
            'projects': { 'ProjectFieldType': 'List', 'ProjectTypes': [ { 'ProjectTypeCode': 'P1', 'DisplayValue': 'Alpha' } ] },
            'tripFormVisibilities': [ { 'FormFeatureName': 'Projects' } ],
            'tripMandatoryItems': [ { 'MandatoryItemName': 'City' } ],
            'assessmentTypes': [ { 'AssessmentTypeCode': 'R', 'DisplayValue': 'Risk' } ],
            'countries': [ { 'DisplayValue': 'United States', 'Iso3Code': 'USA', 'HasStates': true } ],
            'states': [ { 'Iso3Code': 'USA', 'StateCode': 'TX', 'DisplayValue': 'Texas' } ],
            'cities': [ { 'Iso3Code': 'USA', 'StateCode': 'TX', 'CityCode': 'AUS', 'DisplayValue': 'Austin' } ],
            'activityCategoryTypes': [ { 'ActivityCategoryCode': 'W', 'DisplayValue': 'Work' } ],
            'activityTypes': [ { 'ActivityCategoryCode': 'W', 'ActivityTypeCode': 'M', 'DisplayValue': 'Meeting' } ],
            'tripQuestions': [ { 'questionCode': 'Q1', 'questionDisplayValue': 'Client?', 'questionType': 'Choice',
                'questionAnswers': [ { 'AnswerCode': 'Y', 'DisplayValue': 'Yes' } ] } ] }";

        [Fact]
        public void FromJsonReadsEveryListAndTheProjectsObject()
        {
            var config = BusinessTravellerConfig.FromJson(Config);

            Assert.Equal(("1700", "T&C", true), (config.ServerInitChangeDate, config.Terms, config.ShowAssessments));
            Assert.Equal("List", config.Projects.ProjectFieldType);
            Assert.Equal("Alpha", config.Projects.ProjectTypes.Single().DisplayValue);
            // The JSON key is FormFeatureName and the property is FormFeatureNames, so the value
            // arrives only if the model maps the singular key. The same holds for
            // MandatoryItemName and MandatoryItemNames on the next line.
            Assert.Equal("Projects", config.TripFormVisibilities.Single().FormFeatureNames);
            Assert.Equal("City", config.TripMandatoryItems.Single().MandatoryItemNames);
            Assert.Equal("Risk", config.AssessmentTypes.Single().DisplayValue);
            var country = config.Countries.Single();
            // HasCities has no key in the Config country, so it keeps its default of false while
            // HasStates reads true.
            Assert.Equal(("USA", true, false), (country.Iso3Code, country.HasStates, country.HasCities));
            Assert.Equal("Texas", config.States.Single().DisplayValue);
            Assert.Equal("AUS", config.Cities.Single().CityCode);
            Assert.Equal("Work", config.ActivityCategoryTypes.Single().DisplayValue);
            Assert.Equal(("W", "M"), (config.ActivityTypes.Single().ActivityCategoryCode, config.ActivityTypes.Single().ActivityTypeCode));
            var question = config.TripQuestions.Single();
            Assert.Equal(("Q1", "Client?", "Choice"), (question.QuestionCode, question.QuestionDisplayValue, question.QuestionType));
            Assert.Equal(("Y", "Yes"), (question.QuestionAnswers.Single().AnswerCode, question.QuestionAnswers.Single().DisplayValue));
        }

        [Fact]
        public void FromJsonGivesEmptyListsForNullOrEmptyArraysAndLeavesBtTripUnset()
        {
            // Edits a parsed copy so that Config stays unchanged for the other tests.
            var json = JObject.Parse(Config);
            // A JSON null and an empty array must both give an empty list, not null, so callers
            // can enumerate without a null check.
            json["cities"] = JValue.CreateNull();
            json["tripMandatoryItems"] = new JArray();
            var config = BusinessTravellerConfig.FromJson(json.ToString());

            Assert.Empty(config.Cities);
            Assert.Empty(config.TripMandatoryItems);
            // BtTrip has no key in Config, so FromJson leaves it null.
            Assert.Null(config.BtTrip);
        }

        [Fact]
        public void FromJsonThrowsForAnAbsentKeyOrTextThatIsNotJson()
        {
            // Renaming a key FromJson expects, here states or terms, makes it fail with
            // NullReferenceException rather than a Newtonsoft error. Text that is not JSON at all
            // fails in the parser with JsonReaderException.
            Assert.Throws<NullReferenceException>(() => BusinessTravellerConfig.FromJson(Config.Replace("'states'", "'regions'")));
            Assert.Throws<NullReferenceException>(() => BusinessTravellerConfig.FromJson(Config.Replace("'terms'", "'legal'")));
            Assert.Throws<JsonReaderException>(() => BusinessTravellerConfig.FromJson("not json"));
        }

        [Fact]
        public void AuthDataAndTripSyncAreReadAndTripChangesWritten()
        {
            // Read through JsonConvert rather than FromJson. The change dates are numbers and come
            // back as long, and the nested DailyLog, WorkingWeek and DefaultLocation objects are
            // filled.
            var auth = Json.Read<BusinessTravellerAuthData>(@"{ 'ServerInitChangeDate': 1700, 'ServerAuthChangeDate': 1800, 'ResultStatusId': 1,
                'User': { 'FirstName': 'Ana', 'HasDailyLog': true, 'CompanyId': 7,
                    'DailyLog': { 'StartDate': 100, 'EndDate': 200, 'HasStates': true },
                    'WorkingWeek': { 'Days': [ { 'Day': 'Monday', 'DayTypeCode': 'WORK' } ] },
                    'DefaultLocation': { 'Iso3Code': 'GBR' } } }");
            Assert.Equal((1700L, 1800L), (auth.ServerInitChangeDate, auth.ServerAuthChangeDate));
            Assert.Equal(("Ana", 7), (auth.User.FirstName, auth.User.CompanyId));
            Assert.Equal((100L, 200L, true), (auth.User.DailyLog.StartDate, auth.User.DailyLog.EndDate, auth.User.DailyLog.HasStates));
            Assert.Equal(("Monday", "WORK"), (auth.User.WorkingWeek.Days[0].Day, auth.User.WorkingWeek.Days[0].DayTypeCode));
            Assert.Equal("GBR", auth.User.DefaultLocation.Iso3Code);

            // The key DailyLogDay fills the DailyLogDays property. TripId is a string inside a
            // trip but an integer in day and assessment entries. Trip answers use camelCase keys,
            // unlike the rest.
            var sync = Json.Read<BtTrip>(@"{ 'LastSyncTimestamp': 5.5,
                'DailyLogDay': [ { 'TripId': 3, 'DailyLogDayCode': 'D1', 'IsLocked': true } ],
                'TripList': [ { 'TripCode': 'T1', 'TripId': '3', 'StartDate': 10, 'Iso3Code': 'USA',
                    'ActivityTypes': [ { 'ActivityTypeCode': 'M' } ], 'ProjectTypes': [ { 'ProjectTypeCode': 'P1' } ],
                    'TripAnswers': [ { 'questionCode': 'Q1', 'answerCode': 'Y', 'answerBody': 'b', 'displayValue': 'Yes' } ],
                    'Assessments': [ { 'TripId': 3, 'AssessmentTypeCode': 'R', 'FlagColour': 'red' } ] } ] }");
            Assert.Equal(5.5, sync.LastSyncTimestamp);
            Assert.Equal(("D1", true), (sync.DailyLogDays.Single().DailyLogDayCode, sync.DailyLogDays.Single().IsLocked));
            var trip = sync.TripList.Single();
            // StartDate is a double, so the integer 10 in the JSON comes back as 10.0.
            Assert.Equal(("T1", "3", 10.0), (trip.TripCode, trip.TripId, trip.StartDate));
            Assert.Equal("M", trip.ActivityTypes.Single().ActivityTypeCode);
            Assert.Equal("P1", trip.ProjectTypes.Single().ProjectTypeCode);
            Assert.Equal(("Q1", "Y", "Yes"), (trip.TripAnswers[0].QuestionCode, trip.TripAnswers[0].AnswerCode, trip.TripAnswers[0].DisplayValue));
            Assert.Equal((3, "red"), (trip.Assessments[0].TripId, trip.Assessments[0].FlagColour));
            var log = Json.Read<CountryLog>("{ 'Iso3Code': 'USA', 'Logs': [ { 'DayTypeCode': 'WORK', 'StateCode': 'TX' } ] }").Logs.Single();
            Assert.Equal(("WORK", "TX"), (log.DayTypeCode, log.StateCode));

            // Writes the trips and days that were just read, so the same objects make a
            // read-then-write round trip.
            var payload = Json.Write(new PostTripsPayload
            {
                TripChanges = sync.TripList,
                DeletedTripCodes = new List<DeletedTrip> { new DeletedTrip { TripCode = "T1" } },
                DailyLogDayChanges = sync.DailyLogDays
            });
            Assert.Equal("T1", (string)payload["TripChanges"][0]["TripCode"]);
            // Trip answers are written under the same camelCase keys they were read from.
            Assert.Equal("Y", (string)payload["TripChanges"][0]["TripAnswers"][0]["answerCode"]);
            // Compared as exact compact text, so DeletedTrip must write TripCode and nothing else.
            // Any extra or null property would fail this check.
            Assert.Equal(@"[{""TripCode"":""T1""}]", payload["DeletedTripCodes"].ToString(Formatting.None));
            Assert.Equal("D1", (string)payload["DailyLogDayChanges"][0]["DailyLogDayCode"]);
        }

        [Fact]
        public void AuthDataLeavesOmittedUserPartsNull()
        {
            // Only User.HasDailyLog is present. The nested objects are left null rather than
            // created empty, so code that uses them must check for null.
            var user = Json.Read<BusinessTravellerAuthData>("{ 'User': { 'HasDailyLog': true } }").User;
            Assert.True(user.HasDailyLog);
            Assert.Null(user.DailyLog);
            Assert.Null(user.WorkingWeek);
            Assert.Null(user.DefaultLocation);
        }

        [Fact]
        public void NewTripDetailsWritesAnEmptyTripId()
        {
            // A TripDetails built in code with only TripCode set writes TripId as an empty string,
            // not null.
            Assert.Equal("", (string)Json.Write(new TripDetails { TripCode = "T9" })["TripId"]);
        }
    }
}
