/*
 * Note text together with the year it belongs to.
 */
namespace Brasafen.Link.DataObjects.Shared.TravelTrackerModels
{
    public class Notes
    {
        public string Content { get; set; }
        public int Year { get; set; }
    }
}
