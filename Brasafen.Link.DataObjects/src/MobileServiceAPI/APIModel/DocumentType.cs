/*
 * Document type entry with type, application mode, code, jurisdiction and e-file mapping code, all
 * held as strings.
 */
namespace MobileServiceAPI.APIModel
{
    public class DocumentType
    {
        public string Type { get; set; }
        public string ApplicationMode { get; set; }
        public string DocumentTypeCode { get; set; }
        public string Jurisdiction { get; set; }
        public string EfileMappingStaticCode { get; set; }
    }
}
