/*
 * Choice point submission that reuses NewExpense's assignment id and copied answer list, and adds
 * a settable ChoiceRequestType.
 */
using System.Collections;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class NewChoicePoint : NewExpense
    {
        public NewChoicePoint(int assignmentId, IEnumerable<QuestionAnswer> answers) : base(assignmentId, answers) { }
        public string ChoiceRequestType { get; set; }
    }
}
