namespace Undying.Inventory
{
    /// <summary>
    /// Storage made of slots.
    /// </summary>
    public interface ISlotContainer
    {
    }
}
