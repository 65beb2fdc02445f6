/*
 * Holds the user's working week as a list of day definitions, each pairing a day with a day type
 * code.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class BTWorkingWeek
    {
        [JsonProperty("Days")]
        public List<DayDefinition> Days { get; set; }
    }
}
