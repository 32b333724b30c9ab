/*
 * Bed contract giving a minimum sleep time and a method that computes how long to sleep, both in
 * minutes.
 */
using Undying.Inventory;
using UnityEngine;

namespace Undying.Actor
{
    public interface IBed
    {
        float MinSleepTime { get; } // 单位（分钟）

        /// <summary>
        /// 计算睡眠时间，睡多久（单位：分钟）
        /// </summary>
        /// <returns>计算睡眠时间,单位：分钟</returns>
        float CalculateSleepTimeInMinutes();
    }
}
