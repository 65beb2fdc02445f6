/*
 * One extra value on a document, keyed by StaticCode and carrying its label.
 */
namespace MobileServiceAPI.APIModel
{
    public class ExtendedData
    {
        public int StaticCode { get; set; }
        public string StaticText { get; set; }
        public string Data { get; set; }
    }
}
