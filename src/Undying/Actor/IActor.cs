/*
 * Actor identity contract exposing an integer actor id and a byte-array serialized id.
 */
using Undying.Actor;
using System.Buffers.Binary;

namespace Undying.Actor
{
    public interface IActor
    {
        int GetActorId();

        byte[] GetSerializedId();
    }


}
