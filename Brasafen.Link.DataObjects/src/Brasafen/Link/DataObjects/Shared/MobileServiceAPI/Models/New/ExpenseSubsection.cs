/*
 * Named group of Question items for an expense form, with the same IRequestSubsection shape as
 * ChoicePointSubsection.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class ExpenseSubsection : IRequestSubsection
    {
        public string SubsectionName { get; set; }
        public int SubsectionId { get; set; }
        public List<Question> Questions { get; set; }
    }
}
