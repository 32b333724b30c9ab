using Undying;
using Undying.Item;
using UnityEngine;

namespace Undying.Actor
{
    /// <summary>
    /// Contract for anything a worker can pick up.
    /// </summary>
    public interface IPickable
    {
        /// <summary>
        /// Picked is the final state; Picking only covers the pick in progress.
        /// </summary>
        bool Picked { get; }

        /// <summary>
        /// 由外部设置，需使用返回值判断可领取性
        /// </summary>
        bool Picking { get; set; }

        /// <summary>
        /// Chooses a standing or crouching pick animation.
        /// </summary>
        PickAnimationType AnimationType { get; }

        /// <summary>
        /// 捡起动画目标位置，视为捡起物体位置
        /// </summary>
        Transform Anchor { get; }

        /// <summary>
        /// 可捡起条件
        /// </summary>
        bool CanBePick { get; }

        /// <summary>
        /// 是否强位置——捡取人物是否要走到目标位置
        /// </summary>
        bool ForceGoToAnchor { get; }

        /// <summary>
        /// 人物捡起物与掉落物
        /// </summary>
        ItemInfo Item { get; }

        string InteractId { get; }

        GameObject Entity { get; }

        /// <summary>
        /// Callers must check the return value, since picking can still be refused here.
        /// </summary>
        bool OnPick(IWorker picker);

        /// <summary>
        /// 受影响；如爱丽丝困扰，目标设为false，傲娇据点物资不可领取
        /// </summary>
        bool AffectedBySymptom { get; }
    }
}
