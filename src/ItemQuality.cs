/*
 * Enumerates item quality categories; None is declared first, so it is the zero default.
 */
namespace LootAlert
{
    public enum ItemQuality
    {
        None,
        Magic,
        Rare,
        Legendary,
        CraftingPlan
    }
}
