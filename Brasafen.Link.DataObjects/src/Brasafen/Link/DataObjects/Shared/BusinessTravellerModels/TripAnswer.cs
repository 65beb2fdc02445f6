/*
 * Records an answer to one trip question, with question and answer codes, an answer body and a
 * display value, bound to camel-case keys unlike most sibling models.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class TripAnswer
    {
        [JsonProperty("questionCode")]
        public string QuestionCode { get; set; }
        [JsonProperty("answerCode")]
        public string AnswerCode { get; set; }
        [JsonProperty("answerBody")]
        public string AnswerBody { get; set; }
        [JsonProperty("displayValue")]
        public string DisplayValue { get; set; }
    }
}
