/*
 * Exposes a collector's current and maximum progress so they can be compared.
 */
using UnityEngine;

namespace Undying.Actor
{
    public interface ICollector
    {
        float MaximumProgress { get; } // 分钟
        float CurrentProgress { get; } // 分钟
    }
}
