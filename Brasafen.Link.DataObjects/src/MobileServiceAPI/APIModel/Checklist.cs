/*
 * One checklist item for an assignment, with due and end dates and a completion flag.
 */
using System;

namespace MobileServiceAPI.APIModel
{
    public class Checklist
    {
        public int AssignmentId { get; set; }
        public int ChecklistItemId { get; set; }
        public string ChecklistName { get; set; }
        public string ChecklistCode { get; set; }
        /// <summary>
        /// Active, Inactive, Preliminary and Pending are strings, not bools, so each one is
        /// compared as text.
        /// </summary>
        public string Active { get; set; }
        public string Inactive { get; set; }
        public string Preliminary { get; set; }
        public string Pending { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool CompletedFlag { get; set; }
    }
}
