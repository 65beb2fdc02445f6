/*
 * Checks the geocoding polygon data and two families of country and state models, Business
 * Traveller and Travel Tracker, which share IGeocodableCountry and IGeocodableState. Polygon JSON
 * uses short keys such as iso3, minX and pts. The Business Traveller models read PascalCase keys
 * and the Travel Tracker ones read camelCase. The Travel Tracker config and trip are checked
 * against their own key names.
 */
using Brasafen.Link.DataObjects.Shared.GeocodingModels;
using Brasafen.Link.DataObjects.Shared.TravelTrackerModels;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Bt = Brasafen.Link.DataObjects.Shared.BusinessTravellerModels;

namespace Brasafen.Tests
{
    public class GeocodingAndTravelTrackerTests
    {
        [Fact]
        public void PolygonsAreReadAndCountriesAndStatesUsedThroughGeocodableTypes()
        {
            // The short keys iso3 and pts fill Iso3Code and Points, and each point's x and y fill
            // Longitude and Latitude. Bounds and coordinates are floats, so the expected values
            // are float literals.
            var countries = Json.Read<CountryPolygonData>(
                "{ 'polygons': [ { 'iso3': 'USA', 'minX': -125, 'maxX': -66, 'minY': 24, 'maxY': 49, 'pts': [ { 'x': -97.7, 'y': 30.2 } ] } ] }");
            var usa = countries.Polygons.Single();
            Assert.Equal(("USA", -125f, -66f, 24f, 49f), (usa.Iso3Code, usa.MinX, usa.MaxX, usa.MinY, usa.MaxY));
            Assert.Equal((-97.7f, 30.2f), (usa.Points[0].Longitude, usa.Points[0].Latitude));
            var texas = Json.Read<StatePolygonData>(
                "{ 'polygons': [ { 'state': 'TX', 'iso3': 'USA', 'IsBusinessTravellerState': true, 'pts': [] } ] }").Polygons.Single();
            // IsTravelTrackerState has no key here and stays false.
            Assert.Equal(("TX", "USA", true, false), (texas.State, texas.Iso3Code, texas.IsBusinessTravellerState, texas.IsTravelTrackerState));

            // One country of each family in a list of the shared interface. The French entry sets
            // hasCities but not hasStates, so its HasStates reads false.
            var geocodableCountries = new List<IGeocodableCountry>
            {
                Json.Read<Bt.Country>("{ 'DisplayValue': 'Canada', 'Iso3Code': 'CAN', 'HasStates': true }"),
                Json.Read<Country>("{ 'displayValue': 'France', 'iso3Code': 'FRA', 'hasCities': true }")
            };
            Assert.Equal(new[] { "CAN", "FRA" }, geocodableCountries.Select(c => c.Iso3Code));
            Assert.Equal(new[] { true, false }, geocodableCountries.Select(c => c.HasStates));
            var geocodableStates = new List<IGeocodableState>
            {
                Json.Read<Bt.State>("{ 'Iso3Code': 'USA', 'StateCode': 'TX', 'DisplayValue': 'Texas' }"),
                Json.Read<State>("{ 'iso3Code': 'CAN', 'stateCode': 'ON', 'displayValue': 'Ontario', 'DisplayValueWithCountry': 'Ontario, Canada' }")
            };
            Assert.Equal(new[] { "Texas", "Ontario" }, geocodableStates.Select(s => s.DisplayValue));
            // The Business Traveller state has no DisplayValueWithCountry key. It builds the value
            // as StateCode, a comma and a space, then Iso3Code. The Travel Tracker state takes the
            // value straight from its JSON key.
            Assert.Equal(new[] { "TX, USA", "Ontario, Canada" }, geocodableStates.Select(s => s.DisplayValueWithCountry));
        }

        [Fact]
        public void BusinessTravellerStateBuildsDisplayValueWithCountryFromItsCodes()
        {
            IGeocodableState state = new Bt.State { Iso3Code = "USA", StateCode = "TX", DisplayValue = "Texas" };
            Assert.Equal("TX, USA", state.DisplayValueWithCountry);
            // Setting StateCode through the interface changes the next read of
            // DisplayValueWithCountry, so the value is built on each read, not stored when the
            // object is made.
            state.StateCode = "NY";
            Assert.Equal("NY, USA", state.DisplayValueWithCountry);
        }

        [Fact]
        public void TravelTrackerConfigIsReadAndTripWrittenUnderWireNames()
        {
            // The keys CountriesPolygon and StatesPolygon fill CountriesPolygons and
            // StatesPolygons, which hold the polygon types used above. BackgroundColour and
            // ForegroundColour fill the BackgroundColor and ForegroundColor properties.
            var config = Json.Read<TravelTrackerConfig>(@"{
                'Countries': [ { 'displayValue': 'Spain', 'iso3Code': 'ESP', 'hasStates': true } ],
                'States': [ { 'iso3Code': 'ESP', 'stateCode': 'MD', 'displayValue': 'Madrid' } ],
                'Activities': [ { 'ActivityCode': 2, 'DisplayValue': 'Work', 'BackgroundColour': '#000', 'ForegroundColour': '#fff' } ],
                'CountriesPolygon': { 'polygons': [ { 'iso3': 'ESP' } ] },
                'StatesPolygon': { 'polygons': [ { 'state': 'MD' } ] } }");
            Assert.Equal(("ESP", true), (config.Countries[0].Iso3Code, config.Countries[0].HasStates));
            Assert.Equal(("MD", "Madrid"), (config.States[0].StateCode, config.States[0].DisplayValue));
            var activity = config.Activities.Single();
            Assert.Equal((2, "Work", "#000", "#fff"), (activity.ActivityCode, activity.DisplayValue, activity.BackgroundColor, activity.ForegroundColor));
            Assert.Equal("ESP", config.CountriesPolygons.Polygons[0].Iso3Code);
            Assert.Equal("MD", config.StatesPolygons.Polygons[0].State);

            // Trip properties are written under wire names: TripId as TripID, DayStart and DayEnd
            // as BeginOfDay and EndOfDay, DiaryDateUtc as DiaryDateUTC, SortOrder as DiaryPart,
            // ActivityId as DiaryType, UsePrimaryActivity as PrimaryActivity and ProjectId as
            // Project. CountryCode keeps its name.
            var json = Json.Write(new Trip
            {
                TripId = "C1", DayStart = true, DayEnd = false, DiaryDateUtc = "2026-12-14", SortOrder = 2,
                ActivityId = 5, UsePrimaryActivity = true, ProjectId = 9, CountryCode = "ESP"
            });
            Assert.Equal("C1", (string)json["TripID"]);
            Assert.Equal((true, false), ((bool)json["BeginOfDay"], (bool)json["EndOfDay"]));
            Assert.Equal(("2026-12-14", 2, 5), ((string)json["DiaryDateUTC"], (int)json["DiaryPart"], (int)json["DiaryType"]));
            Assert.Equal((true, 9, "ESP"), ((bool)json["PrimaryActivity"], (int)json["Project"], (string)json["CountryCode"]));
        }

        [Fact]
        public void TripNeverWritesLocalTripIdOrIsGeoLocation()
        {
            // LocalTripId and IsGeoLocation are excluded both ways. They are not written even when
            // set, and a JSON key with their name does not fill them.
            var json = Json.Write(new Trip { TripId = "C1", LocalTripId = "L1", IsGeoLocation = true });
            Assert.False(json.ContainsKey("LocalTripId"));
            Assert.False(json.ContainsKey("IsGeoLocation"));
            Assert.Null(Json.Read<Trip>("{ 'LocalTripId': 'L1', 'IsGeoLocation': true }").LocalTripId);
        }
    }
}
