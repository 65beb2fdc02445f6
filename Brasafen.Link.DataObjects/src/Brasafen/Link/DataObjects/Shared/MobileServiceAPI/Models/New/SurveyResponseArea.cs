/*
 * Wraps a single ResponseArea string for a survey response.
 */
namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class SurveyResponseArea
    {
        public string ResponseArea { get; set; }
    }
}
