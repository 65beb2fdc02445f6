/*
 * Settings for a one-question pulse survey: token, question text, optional comment, thank-you
 * message, update text and theme.
 */
namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class PulseSurvey
    {
       public string Token { get; set; }
        public string Question { get; set; }
        public bool EnableComment { get; set; }
        public bool ShowThankYouMessage { get; set; }
        public string ThankYouMessage { get; set; }
        public string UpdateResponseText { get; set; }
        public string Theme { get; set; }
        /// <summary>
        /// A single string, so the response options arrive in one value and must be parsed by the
        /// reader.
        /// </summary>
        public string SurveyResponseItems { get; set; }
    }
}
