using Newtonsoft.Json;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    /// <summary>
    /// Holds one mandatory item name; the property name is plural, but it maps to the singular key
    /// MandatoryItemName.
    /// </summary>
    public class TripMandatoryItem
    {
        [JsonProperty("MandatoryItemName")]
        public string MandatoryItemNames { get; set; }
    }
}
