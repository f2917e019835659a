/*
 * Classifies quotes: negative codes from Recent -6 to Available -1, then 1 to 3 for upload states.
 */
namespace JalvoTra.Enums.Web
{
    public enum QuoteClassificationTypeEnum
    {
        Recent = -6,
        Uploaded = -5,
        Submitted = -4,
        Expired = -3,
        OnHold = -2,
        Available = -1,
        OnHoldBeforeUpload = 1,
        AfterUpload = 2,
        AvailableBeforeUpload = 3
    }
}
