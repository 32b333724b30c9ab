/*
 * Exposes a readable and writable work progress value for a worker.
 */
using UnityEngine;

namespace Undying
{
    public interface IWorker
    {
        float WorkProgress { get; set; }
    }
}
