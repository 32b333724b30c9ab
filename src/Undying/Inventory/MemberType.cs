namespace Undying.Inventory
{
    /// <summary>
    /// The two members, each with an anchor of its own on work targets, parts and gatherable
    /// objects.
    /// </summary>
    public enum MemberType
    {
        Anling,
        Cody,
    }
}
