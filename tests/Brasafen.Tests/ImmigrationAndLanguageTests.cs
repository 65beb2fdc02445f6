/*
 * Checks that immigration case data, its lookup types and the language pack list are read from
 * JSON. Also checks that Language keeps its local-only fields out of JSON in both directions.
 */
using Brasafen.Link.DataObjects.Shared.ImmigrationModels;
using Brasafen.Link.DataObjects.Shared.LanguageModels;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xunit;

namespace Brasafen.Tests
{
    public class ImmigrationAndLanguageTests
    {
        [Fact]
        public void ImmigrationCaseAndLookupsAreReadUnderUpperCaseIdKeys()
        {
            // The keys ID, StatusID and RequestTypeID differ from Id, StatusId and RequestTypeId
            // only in case. The milestone keeps a property named ID.
            var immigrationCase = Json.Read<ImmigrationCase>(@"{ 'ID': 1, 'CaseId': 2, 'StatusID': 3, 'RequestTypeID': 4,
                'HostCountryIso3Code': 'DEU', 'ExpiryDate': '2027-01-01',
                'Milestones': [ { 'ID': 7, 'Order': 1, 'Completed': true } ] }");
            // ImmigrationCase is a Xamarin.Forms BindableObject, yet it still reads through
            // JsonConvert like a plain model.
            Assert.IsAssignableFrom<BindableObject>(immigrationCase);
            Assert.Equal((1, 2, 3, 4), (immigrationCase.Id, immigrationCase.CaseId, immigrationCase.StatusId, immigrationCase.RequestTypeId));
            Assert.Equal(("DEU", "2027-01-01"), (immigrationCase.HostCountryIso3Code, immigrationCase.ExpiryDate));
            var milestone = immigrationCase.Milestones.Single();
            Assert.Equal((7, 1, true), (milestone.ID, milestone.Order, milestone.Completed));
            // A case without a Milestones key leaves the list null, not empty.
            Assert.Null(Json.Read<ImmigrationCase>("{ 'ID': 1 }").Milestones);

            var status = Json.Read<Status>("{ 'ID': 3, 'DisplayValue': 'Open', 'BackgroundColour': '#0f0', 'ForegroundColour': '#000' }");
            Assert.Equal((3, "Open", "#0f0", "#000"), (status.Id, status.DisplayValue, status.BackgroundColour, status.ForegroundColour));
            var requestType = Json.Read<RequestType>("{ 'ID': 4, 'DisplayValue': 'Visa' }");
            Assert.Equal((4, "Visa"), (requestType.Id, requestType.DisplayValue));
            var milestoneType = Json.Read<MilestoneType>("{ 'ID': 7, 'DisplayValue': 'Filed' }");
            Assert.Equal((7, "Filed"), (milestoneType.Id, milestoneType.DisplayValue));
        }

        [Fact]
        public void LanguagePacksAreRead()
        {
            var languages = Json.Read<List<Language>>(
                "[ { 'LanguageTag': 'fr-FR', 'LanguageName': 'Français', 'DateUpdated': '2026-12-01' }, { 'LanguageTag': 'en-GB' } ]");
            Assert.Equal(new[] { "fr-FR", "en-GB" }, languages.Select(l => l.LanguageTag));
            // Only the first entry is checked for name and date. The second entry has just a tag.
            Assert.Equal(("Français", "2026-12-01"), (languages[0].LanguageName, languages[0].DateUpdated));
        }

        [Fact]
        public void LanguageLocalOnlyFieldsAreNeitherReadNorWritten()
        {
            var read = Json.Read<Language>(@"{ 'LanguageTag': 'de', 'ResourceFilePath': 'p', 'ApplicationId': 1,
                'Id': 2, 'Active': true, 'DateCreated': 'd' }");
            // Each local-only field keeps its default of null, zero or false, even though the JSON
            // holds a value for it.
            Assert.Equal((null, 0, 0, false, null), (read.ResourceFilePath, read.ApplicationId, read.Id, read.Active, read.DateCreated));

            var written = Json.Write(new Language
            {
                LanguageTag = "de", ResourceFilePath = "p", ApplicationId = 1, Id = 2, Active = true, DateCreated = "d"
            });
            // Only these three properties are written, in this order. The sequence comparison
            // fails on any extra key or any change of order.
            Assert.Equal(new[] { "LanguageTag", "LanguageName", "DateUpdated" }, written.Properties().Select(p => p.Name));
        }
    }
}
