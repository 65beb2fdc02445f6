/*
 * Request payload for a choice point on an assignment. It carries form answers as QuestionAnswer
 * items and attached files as DocumentDetail items.
 */
using MobileServiceAPI.APIModel;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class ChoicePoint
    {
        public int ChoicePointId { get; set; }
        public int AssignmentId { get; set; }

        public List<QuestionAnswer> FormFields { get; set; }
        public List<DocumentDetail> DocumentDetails { get; set; }
        public string ChoiceRequestType { get; set; }
    }
}
