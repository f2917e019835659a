/*
 * Defines per-user web permissions as single bits in a short. They combine by OR: ViewPricing |
 * ViewCost is 0x20 + 0x40 = 0x60 (96), and all fourteen together make 0x3FFF, which still fits a
 * short.
 */
using System;

namespace JalvoTra.Enums.Web
{
    /// <summary>
    /// This enumeration describes available user permissions
    /// </summary>
    [Flags]
    public enum UserPermissionTypes : short
    {
        UploadQuotes = 0x1,
        UploadQuotesWithExceptions = 0x2,
        CreateModifyQuotes = 0x4,
        ModifyQuotePricing = 0x8,
        DeleteQuotes = 0x10,
        ViewPricing = 0x20,
        ViewCost = 0x40,
        CreateModifyCustomersAndPricing = 0x80,
        ViewQuotesCompany = 0x100,
        ViewQuotesCustomer = 0x200,
        SubmitQuotes = 0x400,
        ModifyQuoteTaxes = 0x800,
        ApproveWebHolds = 0x1000,
        ViewQuoteMarkupMarginDiscount = 0x2000
    }
}
