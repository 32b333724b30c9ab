/*
 * Pins the number of every listed member of three enums by casting each to int and comparing with
 * consecutive numbers from zero.
 */
using System.Linq;
using Undying.Actor;
using Xunit;

namespace Undying.Tests
{
    /// <summary>
    /// These enums are stored by position, so each member must keep its number.
    /// </summary>
    public class StoredEnumTests
    {
        [Fact]
        public void StoredEnumsKeepTheNumberOfEveryMember()
        {
            // Assert.Equal compares the sequences element by element, so renumbering, reordering
            // or inserting a listed member fails here; a member added to an enum but not listed
            // here still passes.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6 }, new[]
            {
                GatherAnimationType.GatherGasoline, GatherAnimationType.GatherMushroom,
                GatherAnimationType.GatherWater, GatherAnimationType.GatherWood,
                GatherAnimationType.GatherUpWood, GatherAnimationType.GatherBrokenCar,
                GatherAnimationType.Peeling,
            }.Select(member => (int)member));
            Assert.Equal(new[] { 0, 1, 2 }, new[]
            {
                UnlockAnimationType.CrowbarUnlock, UnlockAnimationType.LockPickUnlock,
                UnlockAnimationType.BridgeUnlock,
            }.Select(member => (int)member));
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[]
            {
                StorageType.Box, StorageType.Refrigerator, StorageType.Cabin, StorageType.CarStorage,
            }.Select(member => (int)member));
        }
    }
}
