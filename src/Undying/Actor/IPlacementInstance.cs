/*
 * Contract for a placed world item: set its item and position, mark it placed, put it away, and
 * observe destruction.
 */
using System;
using Undying.Item;
using UnityEngine;

namespace Undying.Actor
{
    public interface IPlacementInstance
    {
        event Action BeforeDestroy;
        void SetItem(ItemInfo item, Vector3 pos);
        void PutAway();

        ItemInfo PlacementItem { get; }

        void Placed();

    }
}
