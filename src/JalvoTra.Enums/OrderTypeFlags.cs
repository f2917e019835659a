/*
 * Defines attachment visibility and order type traits; OrderTypeFlags values are single bits, so
 * VisibleInScheduler | FactorsIntoCapacity is 3.
 */
namespace JalvoTra.Enums
{
	public enum OrderAttachmentMetadataType
    {
        ProductionVisible = 0,
        ProductionHidden = 1
    }

    public enum OrderTypeFlags : int
    {
        VisibleInScheduler = 1,
        FactorsIntoCapacity = 2,
        VisibleInRouteBuilder = 4,
        VisibleInRemote = 8,
        ImplementsQuote = 16
    }


}
