// Stand-in for Unity's engine assembly, so the library builds and runs outside Unity.
// It holds only the types that src/ names and is no rebuild of the engine: none of them
// does anything.

namespace UnityEngine
{
    /// <summary>
    /// A position or direction in the world.
    /// </summary>
    public struct Vector3
    {
    }

    /// <summary>
    /// A rotation in the world.
    /// </summary>
    public struct Quaternion
    {
    }

    /// <summary>
    /// Position, rotation and parent of an object in the scene.
    /// </summary>
    public class Transform
    {
    }

    /// <summary>
    /// An object in the scene.
    /// </summary>
    public class GameObject
    {
    }

    /// <summary>
    /// Base class of the scripts that are attached to a GameObject.
    /// </summary>
    public class MonoBehaviour
    {
    }
}

namespace UnityEngine.Playables
{
    /// <summary>
    /// Plays a Timeline.
    /// </summary>
    public class PlayableDirector
    {
    }
}
