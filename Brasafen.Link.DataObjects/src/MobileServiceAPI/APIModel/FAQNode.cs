/*
 * Tree node for quick tips. Each node has a title, a description and a ChildNodes list, which
 * stays null unless set.
 */
using System.Collections.Generic;

namespace MobileServiceAPI.APIModel
{
    public class FAQNode
    {
        public string QuickTipsTitle { get; set; }
        public string QuickTipsDescription { get; set; }
        public List<FAQNode> ChildNodes { get; set; }
        public bool IsExpanded { get; set; }
        /// <summary>
        /// Initialised, so it is never null unless set to null.
        /// </summary>
        public string GroupName { get; set; } = "";
    }
}
