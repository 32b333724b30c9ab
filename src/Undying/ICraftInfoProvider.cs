/*
 * Crafting bench contract. It reports the bench type and power state, including whether power is
 * infinite or can be spent. For a recipe and count it computes materials, duration and power cost.
 * A player craft returns a CraftResult and gives a failure reason through an out parameter.
 */
using Undying.Inventory;
using Undying.Item;

namespace Undying
{
    public interface ICraftInfoProvider
    {
        BenchType GetBenchType { get; }
        ItemInfo[] GetMaterials(string recipeId, int count);
        bool CheckMaterialsEnough(string recipeId, int count);
        float GetCraftDuration(string recipeId, int count, bool costPower);
        float GetCraftPowerCost(string recipeId, int craftCount);
        CraftResult HandlePlayerCraft(MemberType role, ICraftOption craftOption, int craftCount, bool usePwr, out string failReason);
        bool HasPower { get; }
        bool CanCostPower { get; }
        float RemainingPower { get; }
        bool InfinitePower { get; }
        int GetHaveMaterialCount(string itemId);
    }
}
