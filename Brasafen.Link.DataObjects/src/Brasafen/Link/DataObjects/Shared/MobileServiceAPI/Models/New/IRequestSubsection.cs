using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    /// <summary>
    /// Shared shape of expense and choice point form sections.
    /// Named group of Question items. The setter lets implementers replace the whole list.
    /// </summary>
    public interface IRequestSubsection
    {
        string SubsectionName { get; set; }
        int SubsectionId { get; set; }
        List<Question> Questions { get; set; }
    }
}
