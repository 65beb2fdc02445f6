/*
 * Named group of Question items for a choice point form, with the same IRequestSubsection shape as
 * ExpenseSubsection.
 */
namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class ChoicePointSubsection : IRequestSubsection
    {
        public string SubsectionName { get; set; }
        public int SubsectionId { get; set; }
        public System.Collections.Generic.List<Question> Questions { get; set; }
    }
}
