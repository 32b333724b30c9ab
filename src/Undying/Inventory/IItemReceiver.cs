namespace Undying.Inventory
{
    /// <summary>
    /// Something items can be put into.
    /// </summary>
    public interface IItemReceiver
    {
    }
}
