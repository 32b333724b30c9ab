/*
 * Item container that also provides and receives items, with an open step, open and close events,
 * and access to its transform and entity.
 */
using System;
using Undying.Inventory;
using Undying.Item;
using UnityEngine;

namespace Undying.Actor
{
    public interface IStorageSpot : IItemContainer ,IItemProvider, IItemReceiver
    {

        event Action OnOpened;
        event Action OnClosed;
        void Open();
        Transform GetTransform();



        bool NeedOpen { get; }

        bool Opened { get; }

        GameObject Entity { get;  }
    }
}
