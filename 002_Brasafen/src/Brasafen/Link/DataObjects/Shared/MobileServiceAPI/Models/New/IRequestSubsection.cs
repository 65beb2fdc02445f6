using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    /// <summary>
    /// Shared shape of expense and choice point form sections.
    /// </summary>
    public interface IRequestSubsection
    {
        string SubsectionName { get; set; }
        int SubsectionId { get; set; }
        List<Question> Questions { get; set; }
    }
}
