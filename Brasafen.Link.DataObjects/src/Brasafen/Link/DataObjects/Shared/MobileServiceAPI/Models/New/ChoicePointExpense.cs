/*
 * One requested choice point for a trip: its category, type, points, request date, status, action
 * and up to five receipts.
 */
using Newtonsoft.Json;
using System;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    /// <summary>
    /// Points, dates, status and action are all strings here.
    /// </summary>
    public class ChoicePointExpense
    {
        public int ExpenseID { get; set; }
        public int TripID { get; set; }
        public string ChoiceCategory { get; set; }
        public string ChoiceType { get; set; }
        /// <summary>
        /// Points is a string here, unlike the double in ChoicePointSelection, so it must be parsed
        /// before any arithmetic.
        /// </summary>
        public string Points { get; set; }
        public string RequestDate { get; set; }
        /// <summary>
        /// NullValueHandling.Ignore leaves each unset receipt out of the serialized JSON instead of
        /// writing null; the other string properties are still written as null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string UploadReceipt1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string UploadReceipt2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string UploadReceipt3 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string UploadReceipt4 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string UploadReceipt5 { get; set; }
        public string ExpenseStatus { get; set; }
        public string Action { get; set; }
        public string ChoiceRequestType { get; set; }
    }
}
