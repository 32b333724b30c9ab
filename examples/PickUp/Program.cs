/*
 * Runs three picks, the same wood stack twice with stone between, and prints for each whether the
 * pick was taken and whether OnPickedEvent saw the experience flag set. ItemStack keeps a one-way
 * Picked flag: OnPick refuses once it is set, and otherwise sets it and raises the event, which
 * the loop hooks only around its own pick.
 */
using System;
using PickUp;
using Undying;
using Undying.Actor;
using Undying.Item;
using UnityEngine;

var wood = new ItemStack("wood", 3);
wood.SetPickAddExp();
var picker = new Picker();
// Traced: wood x3 picked with exp, stone x5 picked no exp, then wood x3 refused no exp, since
// Picked stays true, the event never fires and exp keeps false.
foreach (var stack in new[] { wood, new ItemStack("stone", 5), wood })
{
    var exp = false;
    Action onPicked = () => exp = stack.PickAddExp;
    stack.OnPickedEvent += onPicked;
    var picked = stack.OnPick(picker);
    // Unhooking stops each pass's lambda, which writes that pass's exp, from staying attached to a
    // stack that comes round again.
    stack.OnPickedEvent -= onPicked;
    Console.WriteLine($"{stack.ItemId} x{stack.Count}: {(picked ? "picked" : "refused")}, {(exp ? "with exp" : "no exp")}");
}

namespace PickUp
{
    /// <summary>
    /// A stack of items lying in the world, the caller's implementation of IItemInstance.
    /// </summary>
    public class ItemStack : IItemInstance
    {
        public ItemStack(string itemId, int count) => Item = new ItemInfo(itemId, count);
        public bool PickAddExp { get; private set; }
        public event Action OnPickedEvent;
        public string ItemId => Item.Id;
        public int Count => Item.Count;
        public void SetPickAddExp() => PickAddExp = true;
        public bool Picked { get; private set; }
        public bool Picking { get; set; }
        public PickAnimationType AnimationType => PickAnimationType.Crouch;
        public Transform Anchor { get; } = new Transform();
        public bool CanBePick => !Picked;
        public bool ForceGoToAnchor => false;
        public ItemInfo Item { get; }
        public string InteractId => "Pick";
        public GameObject Entity { get; } = new GameObject();
        public bool AffectedBySymptom => false;

        public bool OnPick(IWorker picker)
        {
            if (!CanBePick) return false;
            Picked = true;
            OnPickedEvent?.Invoke();
            return true;
        }
    }

    /// <summary>
    /// The worker who picks the stacks up.
    /// </summary>
    public class Picker : IWorker { public float WorkProgress { get; set; } }
}
