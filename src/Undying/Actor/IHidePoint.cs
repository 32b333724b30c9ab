/*
 * Hiding spot contract with enter and exit anchors, player enter and exit calls, and a check of
 * whether a target position is in shooting range.
 */
using UnityEngine;

namespace Undying.Actor
{
    public interface IHidePoint
    {
        GameObject Obj { get; }

        Transform EnterAnchor { get; }

        Transform ExitAnchor { get; }

        bool CheckTargetInShootRange(Vector3 targetPos);

        void PlayerEnter(IWorker player);

        void PlayerExit();
    }
}
