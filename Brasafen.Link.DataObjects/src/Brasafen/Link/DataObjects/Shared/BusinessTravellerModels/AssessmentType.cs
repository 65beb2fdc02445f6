/*
 * Gives one assessment type as a code with display text.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class AssessmentType
    {
        [JsonProperty("AssessmentTypeCode")]
        public string AssessmentTypeCode { get; set; }
        [JsonProperty("DisplayValue")]
        public string DisplayValue { get; set; }
    }
}
