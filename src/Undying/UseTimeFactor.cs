namespace Undying
{
    /// <summary>
    /// How a recipe's crafting time is scaled.
    /// </summary>
    public enum UseTimeFactor
    {
    }
}
