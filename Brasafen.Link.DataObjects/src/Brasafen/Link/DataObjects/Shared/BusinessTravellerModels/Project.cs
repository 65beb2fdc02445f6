/*
 * Groups a project field type with its list of project types; BusinessTravellerConfig holds one
 * instance of it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.BusinessTravellerModels
{
    public class Project
    {
        [JsonProperty("ProjectFieldType")]
        public string ProjectFieldType { get; set; }

        [JsonProperty("ProjectTypes")]
        public List<ProjectType> ProjectTypes { get; set; }
    }
}
