/*
 * One selectable allowance for an assignment, with its code, name, type, description and point
 * cost.
 */
namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class ChoicePointSelection
    {
        public int AssignmentId { get; set; }
        public string AllowanceCode { get; set; }
        public int AllowanceId { get; set; }
        public string AllowanceName { get; set; }
        public string ChoiceType { get; set; }
        public string ChoiceTypeCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A double, so fractional point costs are kept.
        /// </summary>
        public double Points { get; set; }
        public int YearType { get; set; }
        /// <summary>
        /// InitiateService and RequestReimbursement are strings, not flags; their values are not
        /// checked here.
        /// </summary>
        public string InitiateService {get; set;}
        public string RequestReimbursement {get; set; }

    }
}
