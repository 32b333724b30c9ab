using Sirenix.OdinInspector;
using Undying.Data;
using UnityEngine;
using UnityEngine.Events;
using Undying;
using Undying.Fx;
using Sirenix.Serialization;
using Undying.Actor;
using Undying.Effect;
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
