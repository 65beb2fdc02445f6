/*
 * Answer to one form question, keyed by StaticCode.
 */
namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class QuestionAnswer
    {
        /// <summary>
        /// The parameterless constructor lets serializers create instances; the other constructor
        /// stores formFieldId as StaticCode.
        /// </summary>
        public QuestionAnswer() { }
        public QuestionAnswer(int formFieldId, string answer)
        {
            this.StaticCode = formFieldId;
            this.Answer = answer;
        }

        public int StaticCode { get; set; }

        public string Answer { get; set; }
    }
}
