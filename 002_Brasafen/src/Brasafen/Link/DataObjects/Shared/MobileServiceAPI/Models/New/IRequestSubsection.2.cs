using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    /// <summary>
    /// Named group of Question items. The setter lets implementers replace the whole list.
    /// </summary>
    public interface IRequestSubsection
    {
        string SubsectionName { get; set; }
        List<Question> Questions { get; set; }
    }
}
