/*
 * Lists expense statuses numbered 1 to 6; the value 0 has no name.
 */
namespace MobileServiceAPI.APIModel
{
    public enum ExpenseStatus
    {
        Draft = 1,
        Submitted = 2,
        InReview = 3,
        InProcess = 4,
        Approved = 5,
        Rejected = 6,
    }
}
