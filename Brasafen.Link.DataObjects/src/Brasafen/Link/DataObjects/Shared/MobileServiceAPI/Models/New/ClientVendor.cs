/*
 * Vendor entry for a client, with name, description, image and link. SortId is the ordering field,
 * though nothing here sorts by it.
 */
namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class ClientVendor
    {
        public int ClientVendorId { get; set; }
        public int ClientId { get; set; }

        public string VendorName { get; set; }
        public string VendorDescription { get; set; }
        public string VendorImage { get; set; }
        public string VendorURL { get; set; }
        public int SortId { get; set; }
    }
}
