using UnityEngine;
using Undying;
using Undying.Actor;
using UnityEngine.Playables;
using Undying.Inventory;

namespace Undying.Actor
{
    /// <summary>
    /// Exposes dialogue data as a string.
    /// </summary>
    public interface IExhibit
    {
        public string DialogueData { get; }
    }
}
