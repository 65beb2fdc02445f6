/*
 * Lists middleware result outcomes with explicit values from 1 to 9; 0 matches no member, so
 * default(MiddlewareResultStatus) has no name.
 */
namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public enum MiddlewareResultStatus
    {
        Success = 1,
        Warning = 2,
        Error = 3,
        AppVersionTooOld = 4,
        RequiredRequestDataMissing = 5,
        UnrecognisedApplicationId = 6,
        InitDisabled = 7,
        UnrecognisedCompanyId = 8,
        InvalidDataSubmitted = 9
    }
}
