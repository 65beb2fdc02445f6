/*
 * Tax summary row for one country and tax year, with icon strings for the country and the status.
 */
namespace MobileServiceAPI.APIModel
{
    public class Tax
    {
        public string CountryIcon { get; set; }
        public string CountryName { get; set; }
        public int TaxYear { get; set; }
        public string ProjectStatus { get; set; }
        public string StatusIcon { get; set; }
    }
}
