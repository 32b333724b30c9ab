/*
 * Storage contract combining slot container, item provider and item receiver, tagged with a
 * StorageType and able to sort its contents.
 */
using Undying.Inventory;

namespace Undying.Actor
{
    public enum StorageType
    {
        Box,
        Refrigerator,
        Cabin,
        CarStorage,
    }

    public interface IStorageBox : ISlotContainer, IItemProvider, IItemReceiver
    {
        StorageType StorageType { get; }

        void SortStorage();
    }
}
