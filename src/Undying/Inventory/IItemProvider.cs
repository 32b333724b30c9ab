namespace Undying.Inventory
{
    /// <summary>
    /// Something items can be taken from.
    /// </summary>
    public interface IItemProvider
    {
    }
}
