namespace Undying
{
    /// <summary>
    /// Kind of crafting bench.
    /// </summary>
    public enum BenchType
    {
    }
}
