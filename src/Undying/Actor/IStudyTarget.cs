/*
 * Exposes a study anchor transform and the GameObject of a study target.
 */
using UnityEngine;

namespace Undying.Actor
{
    public interface IStudyTarget
    {
        Transform StudyAnchor { get; }

        GameObject GameObject { get; }
    }
}
