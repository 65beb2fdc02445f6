/*
 * Lists the four members a country must expose for geocoding; Country implements it.
 */
namespace Brasafen.Link.DataObjects.Shared.GeocodingModels
{
    public interface IGeocodableCountry
    {
        string DisplayValue { get; set; }
        string Iso3Code { get; set; }
        bool HasStates { get; set; }
        bool HasCities { get; set; }
    }
}
