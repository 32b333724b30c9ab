/*
 * Rideable carrier contract giving anchors per member type and partner flag, an exit pose, and
 * whether it has a user.
 */
using Undying.Inventory;
using UnityEngine;

namespace Undying
{
    public interface ICarrier
    {
        Transform GetAnchor(MemberType memberType, bool isPartner);

        (Vector3 Position, Quaternion Rotation) OffAnchor { get; }

        Transform Transform { get; }

        bool WithUser { get; }
    }
}
