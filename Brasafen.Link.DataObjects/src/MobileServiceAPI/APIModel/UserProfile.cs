/*
 * Basic user profile: id, name, contact details, work location, gender and marital status. Only
 * UserId is numeric; every other field is a string that stays null unless set.
 */
namespace MobileServiceAPI.APIModel
{
    public class UserProfile
    {
        public int UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Title { get; set; }
        public string Phone { get; set; }
        public string WorkCountry { get; set; }
        public string WorkState { get; set; }
        public string WorkCity { get; set; }
        public string Gender { get; set; }
        public string MaritalStatus { get; set; }
    }
}
