/*
 * Contract for objects that play an opening animation through a PlayableDirector, with calls to
 * start and stop it, bind animation tracks, a timeline object and a model.
 */
using UnityEngine;
using UnityEngine.Playables;

public interface IOpeningPerformance
{
    PlayableDirector openingAnimate { get; set; }
    bool NeedAnimation { get; }
    Transform model { get; }
    void PlayOpeningAnimation();

    void StopPlayOpeningAnimation();
    void BindingAnimationTrack();
    void BindingTimeline(object timeline);
    void SetModel();
}
