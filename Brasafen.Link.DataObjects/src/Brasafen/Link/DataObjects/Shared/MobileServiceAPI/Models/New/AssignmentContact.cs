/*
 * Contact details for an assignment. Location and LocationIso2Code are JsonIgnore, so they are
 * never read from or written to JSON and must be filled in code.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class AssignmentContact
    {
        public string ContactName { get; set; }
        public string ContactTypeName { get; set; }
        public string EmailId { get; set; }
        public string HrCode { get; set; }
        public string PhoneNumber { get; set; }
        [JsonIgnore] public string Location { get; set; }
        [JsonIgnore] public string LocationIso2Code { get; set; }
    }
}
