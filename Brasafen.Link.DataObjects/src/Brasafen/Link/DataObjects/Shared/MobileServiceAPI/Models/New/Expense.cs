/*
 * Expense submission for an assignment, with answers as QuestionAnswer items and attachments as
 * DocumentDetail items.
 */
using MobileServiceAPI.APIModel;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class Expense
    {
        public int ExpenseId { get; set; }
        /// <summary>
        /// Nullable, so null means no status has been set.
        /// </summary>
        public ExpenseStatus? StatusId { get; set; }
        public int AssignmentId { get; set; }

        public List<QuestionAnswer> FormFields { get; set; }
        public List<DocumentDetail> DocumentDetails { get; set; }
    }
}
