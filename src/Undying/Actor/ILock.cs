/*
 * Lock contract built on IWorkTarget's two anchors. It describes what unlocking costs in item
 * count or item endurance, how long it takes and which animation plays, whether two people are
 * needed, and which players join or help. It also exposes the content the lock guards.
 */
using UnityEngine;

namespace Undying.Actor
{
    public enum UnlockAnimationType
    {
        CrowbarUnlock,
        LockPickUnlock,
        BridgeUnlock
    }

    public interface ILock : IWorkTarget
    {
        bool IsTwoPersonLock { get; }
        bool WillCostItemCount { get; }
        bool WillCostItemEndurance { get; }

        int UnlockCostItemCount { get; }

        float UnlockCostItemEndurance { get; }

        /// <summary>
        /// Read together with NeedItemIsGroup, which says whether this string is a single item id
        /// or a group id.
        /// </summary>
        string UnlockNeedItemIdOrGroupId { get; }

        bool NeedItemIsGroup { get; }

        bool Unlocked { get; }
        float UnLockTimeInMin { get; }
        UnlockAnimationType AnimationType { get; }

        bool Unlocking { get; }

        string InteractId { get; }
        bool CodyCanUnlock { get; }

        GameObject LockedContent { get; }
        void Unlock(); // 解锁成功时的事件或行为可以在实现类中实现

        bool GetJustUnlock();
        void PlayerJoin(IWorker player, bool help);
        void PlayerExit(IWorker player);

        GameObject GameObject { get; }
        bool IsFix { get; }
    }
}
