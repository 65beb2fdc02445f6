/*
 * Checks the mobile service API models. Requests built in code must be written with the keys,
 * nested answers, documents and encoded bytes shown, and responses must be read from JSON. The
 * request types take their identifiers and answer lists through constructors. The subsection types
 * are used through the shared IRequestSubsection interface.
 */
using Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New;
using MobileServiceAPI.APIModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Brasafen.Tests
{
    public class MobileServiceTests
    {
        [Fact]
        public void RequestsAreWrittenWithTheirAnswersDocumentsAndBytes()
        {
            // Login takes the user name, password, user agent and login method in that order. The
            // method is passed as the enum's name, so Pin is written as the string Pin.
            var login = Json.Write(new Login("ana", "secret", "app/1.0", Login.LoginEnum.Pin.ToString()));
            Assert.Equal(("ana", "secret", "app/1.0", "Pin"), ((string)login["UserName"], (string)login["Pwd"], (string)login["UserAgent"], (string)login["LoginMethod"]));
            // Latitude and Longitude are not given to the constructor, so they are written as
            // zero.
            Assert.Equal((0.0, 0.0), ((double)login["Latitude"], (double)login["Longitude"]));

            // A QuestionAnswer pairs a static code with an answer and is written under StaticCode
            // and Answer inside FormFields.
            var answers = new[] { new QuestionAnswer(12, "Taxi") };
            var expense = Json.Write(new NewExpense(5, answers));
            Assert.Equal((5, 12, "Taxi"), ((int)expense["AssignmentId"], (int)expense["FormFields"][0]["StaticCode"], (string)expense["FormFields"][0]["Answer"]));
            var choicePoint = Json.Write(new NewChoicePoint(6, answers) { ChoiceRequestType = "Initiate" });
            Assert.Equal((6, 12, "Initiate"), ((int)choicePoint["AssignmentId"], (int)choicePoint["FormFields"][0]["StaticCode"], (string)choicePoint["ChoiceRequestType"]));

            var documents = new List<DocumentDetail> { new DocumentDetail { FileName = "r.pdf", LineId = "L1" } };
            var point = Json.Write(new ChoicePoint { ChoicePointId = 3, FormFields = answers.ToList(), DocumentDetails = documents });
            Assert.Equal((3, "Taxi", "r.pdf"), ((int)point["ChoicePointId"], (string)point["FormFields"][0]["Answer"], (string)point["DocumentDetails"][0]["FileName"]));
            // ExpenseStatus is written as its number, so Submitted appears as 2, not as its name.
            var filed = Json.Write(new Expense { ExpenseId = 4, StatusId = ExpenseStatus.Submitted, FormFields = answers.ToList(), DocumentDetails = documents });
            Assert.Equal((4, 2, 12, "L1"), ((int)filed["ExpenseId"], (int)filed["StatusId"], (int)filed["FormFields"][0]["StaticCode"], (string)filed["DocumentDetails"][0]["LineId"]));

            var choiceExpense = Json.Write(new ChoicePointExpense { ExpenseID = 8, ChoiceType = "Flight", Points = "2.5", UploadReceipt2 = "L2" });
            Assert.Equal((8, "Flight", "2.5", "L2"), ((int)choiceExpense["ExpenseID"], (string)choiceExpense["ChoiceType"], (string)choiceExpense["Points"], (string)choiceExpense["UploadReceipt2"]));

            var upload = Json.Write(new FileUpload { Name = "r.pdf", Data = new byte[] { 1, 2, 255 } });
            // Newtonsoft writes a byte array as a base64 string. The bytes 1, 2 and 255 give the
            // bits 000000 010000 001011 111111, which encode as AQL/.
            Assert.Equal(("r.pdf", "AQL/"), ((string)upload["Name"], (string)upload["Data"]));
        }

        [Fact]
        public void NewExpenseCopiesItsAnswersAndRefusesNull()
        {
            var answers = new List<QuestionAnswer> { new QuestionAnswer(1, "a") };
            // The constructor copies the answers, so adding to the caller's list afterwards leaves
            // FormFields with one entry.
            var request = new NewExpense(5, answers);
            answers.Add(new QuestionAnswer(2, "b"));
            Assert.Single(request.FormFields);

            // Both request types refuse a null answer list in the constructor.
            Assert.Throws<ArgumentNullException>(() => new NewExpense(5, null));
            Assert.Throws<ArgumentNullException>(() => new NewChoicePoint(5, null));
        }

        [Fact]
        public void ChoicePointExpenseLeavesNullReceiptsOutOfItsJson()
        {
            var json = Json.Write(new ChoicePointExpense { UploadReceipt3 = "L3" });
            // Null receipts are left out of the JSON, so only the one set here appears, while
            // Action is written even though it was not set.
            Assert.Equal(new[] { "UploadReceipt3" }, json.Properties().Select(p => p.Name).Where(n => n.StartsWith("UploadReceipt")));
            Assert.True(json.ContainsKey("Action"));
        }

        [Fact]
        public void ResponsesAreRead()
        {
            var response = Json.Read<BaseMiddlewareResponse>("{ 'ResultStatusId': 3, 'message': 'Bad' }");
            // ResultStatusId stays an integer on the model and is cast to MiddlewareResultStatus,
            // where 3 is Error.
            Assert.Equal((MiddlewareResultStatus.Error, "Bad"), ((MiddlewareResultStatus)response.ResultStatusId, response.Message));

            // The ConfigurationUpdatedDate keys Countries, Activities and Polygons fill the
            // properties that end in LastUpdated.
            var role = Json.Read<RoleData>(@"{ 'Apps': [ 'BT' ], 'CompanyName': 'Acme', 'RoleList': [ 'User' ],
                'ConfigurationUpdatedDate': { 'Countries': 'c1', 'Activities': 'a1', 'Polygons': 'p1' } }");
            Assert.Equal(("BT", "Acme", "User"), (role.Apps[0], role.CompanyName, role.RoleList[0]));
            var updated = role.ConfigurationUpdatedDate;
            Assert.Equal(("c1", "a1", "p1"), (updated.CountriesLastUpdated, updated.ActivitiesLastUpdated, updated.PolygonsLastUpdated));

            var assignment = Json.Read<Assignment>("{ 'AssignmentId': 9, 'AssignmentStartDate': '2026-01-05T00:00:00', 'AssignmentEndDate': null }");
            // A JSON null end date gives a null DateTime?, and the start date string is parsed
            // into a DateTime.
            Assert.Equal((9, new DateTime(2026, 1, 5), (DateTime?)null), (assignment.AssignmentId, assignment.AssignmentStartDate, assignment.AssignmentEndDate));
            var checklist = Json.Read<Checklist>("{ 'ChecklistName': 'Visa', 'EndDate': '2026-02-01T00:00:00', 'CompletedFlag': true }");
            // DueDate has no key and stays null.
            Assert.Equal(("Visa", null, new DateTime(2026, 2, 1), true), (checklist.ChecklistName, checklist.DueDate, checklist.EndDate, checklist.CompletedFlag));

            var document = Json.Read<Document>("{ 'DocumentId': 'D1', 'DocName': 'Passport', 'ExtendedData': [ { 'StaticCode': 4, 'Data': 'x' } ] }");
            Assert.Equal(("D1", "Passport", 4, "x"), (document.DocumentId, document.DocName, document.ExtendedData[0].StaticCode, document.ExtendedData[0].Data));
            var client = Json.Read<ClientConfig>("{ 'ClientId': 2, 'PrimaryColourCode': '#123', 'EnableDualFactor': true }");
            // EnableDualFactor is a nullable bool. PinCodeLength has no key and stays 0.
            Assert.Equal((2, "#123", (bool?)true, 0), (client.ClientId, client.PrimaryColourCode, client.EnableDualFactor, client.PinCodeLength));
            var feed = Json.Read<FeedItem>("{ 'ActivityId': 11, 'ActivityName': 'Sign', 'AssignedDate': '2026-03-01T00:00:00' }");
            // TripID has no key and stays a null int?.
            Assert.Equal((11, "Sign", new DateTime(2026, 3, 1), (int?)null), (feed.ActivityId, feed.ActivityName, feed.AssignedDate, feed.TripID));
            var expense = Json.Read<Expense>("{ 'ExpenseId': 4, 'StatusId': 5, 'FormFields': [ { 'StaticCode': 12, 'Answer': 'Taxi' } ] }");
            // StatusId is read from the number 5 as ExpenseStatus.Approved.
            Assert.Equal((4, ExpenseStatus.Approved, "Taxi"), (expense.ExpenseId, expense.StatusId, expense.FormFields[0].Answer));
            var upload = Json.Read<DocumentUploadResponse>("{ 'StatusCode': 200, 'IsUploadSuccess': true, 'LineId': 'L9' }");
            Assert.Equal((200, true, "L9"), (upload.StatusCode, upload.IsUploadSuccess, upload.LineId));

            var faq = Json.Read<List<FAQNode>>(@"[ { 'QuickTipsTitle': 'Travel', 'GroupName': 'G',
                'ChildNodes': [ { 'QuickTipsTitle': 'Visa', 'ChildNodes': [ { 'QuickTipsTitle': 'Fees' } ] } ] } ]");
            Assert.Equal(("Travel", "G"), (faq[0].QuickTipsTitle, faq[0].GroupName));
            var leaf = faq[0].ChildNodes[0].ChildNodes[0];
            // A node with no GroupName key gets an empty string, while a node with no ChildNodes
            // key gets null. The tree therefore ends at a null list, not an empty one.
            Assert.Equal(("Fees", "", null), (leaf.QuickTipsTitle, leaf.GroupName, leaf.ChildNodes));

            // An expense subsection and a choice point subsection, read from JSON of the same
            // shape and used through IRequestSubsection.
            var sections = new List<IRequestSubsection>
            {
                Json.Read<ExpenseSubsection>("{ 'SubsectionName': 'Costs', 'SubsectionId': 1, 'Questions': [ { 'StaticCode': 12, 'DropdownItems': { 'T': 'Taxi' } } ] }"),
                Json.Read<ChoicePointSubsection>("{ 'SubsectionName': 'Choice', 'SubsectionId': 2, 'Questions': [ { 'StaticCode': 13, 'IsRequired': true } ] }")
            };
            Assert.Equal(new[] { "Costs", "Choice" }, sections.Select(s => s.SubsectionName));
            Assert.Equal(new[] { 1, 2 }, sections.Select(s => s.SubsectionId));
            Assert.Equal("Taxi", sections[0].Questions[0].DropdownItems["T"]);
            // DropdownItems is a dictionary keyed by item code, and it stays null when the
            // question has no such key.
            Assert.Equal((13, true, null), (sections[1].Questions[0].StaticCode, sections[1].Questions[0].IsRequired, sections[1].Questions[0].DropdownItems));
        }

        [Fact]
        public void DocumentNeverWritesIsBrasafenDocument()
        {
            // IsBrasafenDocument is excluded both ways. It is not written when true, and a JSON
            // key with its name leaves it false.
            var json = Json.Write(new Document { DocumentId = "D1", IsBrasafenDocument = true });
            Assert.Equal("D1", (string)json["DocumentId"]);
            Assert.False(json.ContainsKey("IsBrasafenDocument"));
            Assert.False(Json.Read<Document>("{ 'IsBrasafenDocument': true }").IsBrasafenDocument);
        }
    }
}
