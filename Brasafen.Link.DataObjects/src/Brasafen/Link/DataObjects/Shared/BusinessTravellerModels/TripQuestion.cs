/*
 * Defines one trip question with its code, display text, type and possible answers, using
 * camel-case keys; TripAnswer.QuestionCode refers back to it by code.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class TripQuestion
    {
        [JsonProperty("questionCode")]
        public string QuestionCode { get; set; }

        [JsonProperty("questionDisplayValue")]
        public string QuestionDisplayValue { get; set; }

        [JsonProperty("questionType")]
        public string QuestionType { get; set; }

        [JsonProperty("questionAnswers")]
        public List<QuestionAnswer> QuestionAnswers { get; set; }
    }
}
