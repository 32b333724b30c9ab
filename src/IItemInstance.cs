/*
 * Pickable item instance exposing its item id, count, a picked event and an experience-on-pick
 * flag.
 */
using System;
using Undying.Actor;
using UnityEngine;

public interface IItemInstance : IPickable
{
    bool PickAddExp { get; }
    event Action OnPickedEvent;

    string ItemId { get; }
    int Count { get; }

    void SetPickAddExp();
}
