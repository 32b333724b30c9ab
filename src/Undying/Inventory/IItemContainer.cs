namespace Undying.Inventory
{
    /// <summary>
    /// Something that holds items.
    /// </summary>
    public interface IItemContainer
    {
    }
}
