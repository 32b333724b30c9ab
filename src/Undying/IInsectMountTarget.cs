/*
 * Provides indexed mount point transforms and how many mount points remain.
 */
using UnityEngine;

namespace Undying
{
    public interface IInsectMountTarget
    {
        Transform GetMountPoint(int index);
        int RemainMountPointCount { get; }
    }
}
