/*
 * Contract for an object that accepts an installable part identified by item id.
 */
using UnityEngine;

namespace Undying.Actor
{
    public interface IPartOwner
    {
        string PartItemId { get; }
        bool CanInstallPart { get; }
        bool PartInstalled { get; }
        string ExpandInteractId { get; }
        void Install();
    }
}
