/*
 * Scene data for the cat: a wander center, an optional bowl position and transform, and entrance
 * points looked up by level id, returning false when none exists.
 */
using Undying.Inventory;
using UnityEngine;

namespace Undying
{
    public interface ICatSceneInfo
    {
        Vector3 GetCatWanderCenter { get; }

        bool HaveCatBowl { get; }

        Vector3 GetCatBowlAnchorPos { get; }

        Transform GetCatBowlTrans { get; }

        bool GetEntrancePoint(string lvId, out Vector3 pointPos);
    }
}
