/*
 * Pair of Country and State lists; the only model namespace imported here is
 * BusinessTravellerModels.
 */
using Brasafen.Link.DataObjects.Shared.BusinessTravellerModels;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.V2PlusModels
{
    public class V2PlusConfig
    {
        public List<Country> Countries { get; set; }
        public List<State> States { get; set; }
    }
}
