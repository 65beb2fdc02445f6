/*
 * Lists the members a state exposes for geocoding, including a read-only combined display value;
 * State implements it.
 */
namespace Brasafen.Link.DataObjects.Shared.GeocodingModels
{
    public interface IGeocodableState
    {
        string Iso3Code { get; set; }
        string StateCode { get; set; }
        string DisplayValue { get; set; }

        string DisplayValueWithCountry { get; }
    }
}
