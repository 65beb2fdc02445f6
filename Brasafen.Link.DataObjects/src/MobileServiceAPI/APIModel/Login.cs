/*
 * Login request with user name, password, user agent, method and optional coordinates, plus a
 * separate LoginCredential name and password pair.
 */
namespace MobileServiceAPI.APIModel
{
    public class Login
    {
        public string UserName { get; set; }
        public string Pwd { get; set; }
        public string UserAgent { get; set; }
        public string LoginMethod { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }

        /// <summary>
        /// Coordinates default to 0 when omitted, so 0,0 is sent rather than no location.
        /// </summary>
        public Login(string UserName, string Pwd, string UserAgent, string method, double latitude=0, double longitude=0)
        {
            this.UserName = UserName;
            this.Pwd = Pwd;
            this.UserAgent = UserAgent;
            LoginMethod = method;
            Latitude = latitude;
            Longitude = longitude;
        }

        /// <summary>
        /// Parameterless constructor used by serializers.
        /// </summary>
        public Login() { }

        /// <summary>
        /// Lists the login methods, but LoginMethod is a string, so nothing here ties a login to
        /// one of these values.
        /// </summary>
        public enum LoginEnum
        {
            Biometric, Pin, Forms, Unknown
        }
    }

    public class LoginCredential
    {
        public string LoginName { get; set; }
        public string Password { get; set; }
    }

}
