/*
 * Offers one possible answer to a TripQuestion as an answer code with display text.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class QuestionAnswer
    {
        [JsonProperty("AnswerCode")]
        public string AnswerCode { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
    }
}
