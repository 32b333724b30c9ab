/*
 * Work target exposing two anchor transforms, AnlingAnchor and CodyAnchor.
 */
using System.Buffers.Binary;
using Undying.Actor;
using UnityEngine;

namespace Undying.Actor
{
    public interface IWorkTarget
    {
        Transform AnlingAnchor { get; }
        Transform CodyAnchor { get; }
    }
}
