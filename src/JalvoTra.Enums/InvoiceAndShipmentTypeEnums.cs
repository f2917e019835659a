/*
 * Invoice types start at Standard 1 and jump to Deposit 3; shipment types start at FinishedProduct
 * 0.
 */
namespace JalvoTra.Enums
{
    public enum InvoiceTypeEnum : byte
    {
        Standard = 1,
        Deposit = 3,
        Transfer = 4,
        Cancellation = 5,
        CreditNote = 6,
        DepositCancellation = 7,
        CreditNoteCancellation = 8
    }

    public enum ShipmentTypeEnum : byte
    {
        FinishedProduct = 0,
        VendorProcessing = 1,
        ManufacturingTransfer = 2
    }
}
