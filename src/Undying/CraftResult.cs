namespace Undying
{
    /// <summary>
    /// Outcome of a craft; on Fail the reason comes separately.
    /// </summary>
    public enum CraftResult
    {
        Success,
        Fail,
    }
}
