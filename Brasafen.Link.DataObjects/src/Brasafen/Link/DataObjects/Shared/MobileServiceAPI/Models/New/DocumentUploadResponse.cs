/*
 * Outcome of a document upload: a status code, a success flag, a LineId string and any error text.
 */
namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class DocumentUploadResponse
    {
        public int StatusCode { get; set; }
        public bool IsUploadSuccess { get; set; }
        public string LineId { get; set; }
        public string ErrorMessage { get; set; }
    }
}
