/*
 * File name and LineId string that refer to one attached document.
 */
namespace MobileServiceAPI.APIModel
{
    public class DocumentDetail
    {
        public string FileName { get; set; }
        public string LineId { get; set; }
    }
}
