/*
 * Compliance contact record with name, title, phone, fax, email, postal address and company.
 */
namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class ComplianceContact
    {
        /// <summary>
        /// Free text; no set of allowed values is defined here.
        /// </summary>
        public string ContactType { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// A string, not an int, so identifiers are compared as text.
        /// </summary>
        public string ContactPersonId { get; set; }
        public string Company { get; set; }
    }
}
