namespace Undying.Item
{
    /// <summary>
    /// An item id and how many of that item.
    /// </summary>
    public class ItemInfo
    {
        public ItemInfo(string id, int count)
        {
            Id = id;
            Count = count;
        }

        public string Id { get; }
        public int Count { get; }
    }
}
