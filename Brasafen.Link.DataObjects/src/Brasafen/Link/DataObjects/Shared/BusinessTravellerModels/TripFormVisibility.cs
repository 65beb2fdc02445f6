/*
 * Holds one form feature name; the property name is plural, but it maps to the singular key
 * FormFeatureName.
 */
using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class TripFormVisibility
    {
        [JsonProperty("FormFeatureName")]
        public string FormFeatureNames { get; set; }
    }
}
