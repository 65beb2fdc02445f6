/*
 * Carries one assessment on a trip, with integer trip and assessment ids, a type code matching
 * AssessmentType, and a flag colour, header and display text kept as strings.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class Assessment
    {
        [JsonProperty("TripId")]
        public int TripId { get; set; }
        [JsonProperty("AssessmentId")]
        public int AssessmentId { get; set; }
        [JsonProperty("AssessmentTypeCode")]
        public string AssessmentTypeCode { get; set; }
        [JsonProperty("FlagColour")]
        public string FlagColour { get; set; }
        [JsonProperty("HeaderValue")]
        public string HeaderValue { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
    }
}
