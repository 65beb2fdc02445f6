using Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New;
using System;
using System.Collections.Generic;

namespace MobileServiceAPI.APIModel
{
    public class ChoicePageSummary
    {
        /// <summary>
        /// Starts with an empty list so the summary page can list choices before any are loaded.
        /// </summary>
        public ChoicePageSummary()
        {
            RequestedChoices = new List<ChoicePointExpense>();
        }

        // Points summary for the header
        public int OriginalPoints { get; set; }
        public int PointsUsed { get; set; }
        public int PointsRemaining { get; set; }
        /// <summary>
        /// Not nullable, so a missing value deserialises to DateTime.MinValue rather than null.
        /// </summary>
        public DateTime PointsExpire { get; set; }

        // List of Choice Points for ChoiceResult summary page
        public List<ChoicePointExpense> RequestedChoices { get; set; }
    }
}
