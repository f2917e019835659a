/*
 * Marks where an item shows: everywhere, CORE only, or ROEWEB only.
 */
namespace JalvoTra.Enums
{
    public enum AppVisibilityEnum
    {
        Everywhere = 0,
        VisibleInCOREOnly = 1,
        VisibleInROEWEBOnly = 2
    }

}
