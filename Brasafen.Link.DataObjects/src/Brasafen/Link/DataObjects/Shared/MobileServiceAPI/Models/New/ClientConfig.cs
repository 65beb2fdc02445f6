/*
 * Per-client branding and login settings: three colour codes, logo and home page URLs, description
 * and terms.
 */
namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class ClientConfig
    {
        public int ClientSettingId { get; set; }
        public int ClientId { get; set; }

        public string PrimaryColourCode { get; set; }
        public string SecondaryColourCode { get; set; }
        public string TertiaryColourCode { get; set; }
        public string LargeLogoUrl { get; set; }
        public string SmallLogoUrl { get; set; }
        public string HomePageUrl { get; set; }
        /// <summary>
        /// Nullable, so a missing value stays null and is distinct from false; callers must decide
        /// how to treat null.
        /// </summary>
        public bool? EnableDualFactor { get; set; }
        /// <summary>
        /// Reads 0 when the value is not supplied.
        /// </summary>
        public int PinCodeLength { get; set; }
        public string Description { get; set; }
        public string Terms { get; set; }
    }
}
