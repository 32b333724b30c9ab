/*
 * Removable part contract with work anchors, a required tool id and its endurance cost; Remove
 * returns the resulting ItemInfo.
 */
using Undying.Item;
using UnityEngine;

namespace Undying.Actor
{
    public interface IPartObject
    {
        Transform AnlingAnchor { get; }
        Transform CodyAnchor { get; }
        bool Removed { get; }
        GameObject Entity { get; }
        string ToolItemId { get; }
        float ToolEnduranceCost { get; }
        string InteractId { get; }
        ItemInfo Remove();
    }
}
