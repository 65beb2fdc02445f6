/*
 * File to upload: its name and its raw bytes held in memory.
 */
namespace MobileServiceAPI.APIModel
{
    public class FileUpload
    {
        public string Name { get; set; }
        public byte[] Data { get; set; }
    }
}
