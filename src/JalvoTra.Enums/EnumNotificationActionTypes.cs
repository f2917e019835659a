/*
 * Defines notification actions, their categories, parameter kinds and sub-action codes, all with
 * explicit numbers.
 */
namespace JalvoTra.Enums
{
    public enum NotificationActions : short
    {
        ReleaseRMA = 0,
        PickupReceived = 1,
        InspectionComplete = 2,
        ReleaseRMAReceipt = 3,
        CreditReplacementDenial = 4,
        ImportantDeliveryImage = 5,
        DeliveryMessage = 6,
        ReceiptQuantityChanged = 7,
        ReceiptPosted = 8,
        OptiMessage = 9
    }

    public enum NotificationTypes : byte
    {
        RMA = 0,
        Shipping = 1,
        Receipt = 2,
        Opti = 3
    }

    public enum NotificationParamTypes
    {
        Boolean = 0,
        String = 1
    }

    public enum NotificationSubActionTypes : short
    {
        /// <summary>
        /// None is -1 rather than 0, so an unset field (0) is not None and matches no member.
        /// </summary>
        None = -1,
        InventoryCategory = 1
    }
}
