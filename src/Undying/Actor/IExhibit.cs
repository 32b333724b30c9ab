using UnityEngine;
using Undying;
using Undying.Actor;
using UnityEngine.Playables;
using Undying.Inventory;

namespace Undying.Actor
{
    /// <summary>
    /// Despite the file name, this file only declares IExhibit, which exposes dialogue data as a
    /// string.
    /// </summary>
    public interface IExhibit
    {
        public string DialogueData { get; }
    }
}
