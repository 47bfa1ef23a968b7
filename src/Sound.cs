/*
 * Enumerates alert sounds; member values differ from ItemQuality's, so casting between them
 * mismatches.
 */
namespace LootAlert
{
    public enum Sound
    {
        None,
        Legendary,
        Rare,
        Crafting,
        Magic,
        Goblin
    }
}
