/*
 * Contract for a world object a worker can gather from, with an animation type, anchor, drop
 * position and output item, and calls for gather start, fail and finish.
 */
using Undying.Item;
using UnityEngine;

namespace Undying.Actor
{
    public interface IGatherableObject
    {
        GatherAnimationType AnimationType { get; }
        IWorker Worker { get; }
        Transform AnlingAnchor { get; }
        bool CodyCanGather { get; }

        Vector3 DropPosition { get; }

        ItemInfo Output { get; }

        GameObject GameObject { get; }

        (bool CanGather, string DisableReason) CanGather { get; }

        string InteractId { get; }

        void WorkerGatherStart(IWorker player);
        /// <summary>
        /// The flag selects whether giving out the item also consumes the gather object; the
        /// returned ItemInfo is what the worker receives.
        /// </summary>
        ItemInfo GiveGatherItem(bool costGatherObject);
        void WorkerGatherFail();
        void WorkerGatherFinish();
    }
}
