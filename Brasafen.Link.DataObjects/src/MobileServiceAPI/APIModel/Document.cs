/*
 * Metadata for a stored document: ids, names, type, tax year, country, dates and a list of
 * ExtendedData items. Every scalar here is a string, including ids, flags and dates.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace MobileServiceAPI.APIModel
{
    public class Document
    {
        public string DocumentId { get; set; }
        public string LineId { get; set; }
        public string CreatedBy { get; set; }
        public string ClientId { get; set; }
        /// <summary>
        /// FlieView keeps its spelling because, with no JsonProperty attribute, the property name
        /// is the JSON key.
        /// </summary>
        public string FlieView { get; set; }
        public string IsMultiDoc { get; set; }
        /// <summary>
        /// LineIdList and IsMultiDoc are strings; no list format or flag value is parsed here.
        /// </summary>
        public string LineIdList { get; set; }
        public string Ranking { get; set; }
        public string ModuleId { get; set; }
        public string ModuleName { get; set; }
        public string CreatedDate { get; set; }
        public string DocType { get; set; }
        public string DocName { get; set; }
        public string RevDocName { get; set; }
        public string DocDescription { get; set; }
        public string TaxYear { get; set; }
        public string CountryCode { get; set; }
        public string UploadDate { get; set; }
        public string FileID { get; set; }
        public List<ExtendedData> ExtendedData { get; set; }

        /// <summary>
        /// JsonIgnore, so it is never filled from JSON and must be set in code.
        /// </summary>
        [JsonIgnore]
        public bool IsBrasafenDocument { get; set; }
    }
}
