/*
 * Submission built once from an assignment id and a sequence of answers.
 */
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class NewExpense
    {
        public NewExpense(int assignmentId, IEnumerable<QuestionAnswer> answers)
        {
            this.AssignmentId = assignmentId;
            // Copies the answers into a new list, so later changes to the caller's sequence don't
            // reach FormFields; a null answers argument throws ArgumentNullException.
            this.FormFields = new List<QuestionAnswer>(answers);
        }

        public int AssignmentId { get; }

        /// <summary>
        /// Getter-only, but the list it returns can still be modified.
        /// </summary>
        public List<QuestionAnswer> FormFields { get; }
    }
}
