using UnityEngine;

/// <summary>
/// 小地图用 Actor 代理
/// </summary>
public interface IMiniMapProxy
{
    /// <summary>
    /// 世界坐标系地图展示用坐标
    /// </summary>
    public Vector3 WorldPosition { get; }
    /// <summary>
    /// 世界坐标系地图展示用朝向
    /// </summary>
    public float WorldRotationAngle { get; }

    /// <summary>
    /// Settable minimap-space values, kept separate from the read-only WorldPosition and
    /// WorldRotationAngle.
    /// </summary>
    public Vector3 MiniMapPosition { get; set; }
    public float MiniMapRotationAngle { get; set; }
    public GameObject Entity { get; }

    /// <summary>
    /// 用于同一个Actor 不同代理的唯一Id
    /// </summary>
    public string UniqueId { get; }
    /// <summary>
    /// Binds the proxy to the GameObject it represents.
    /// </summary>
    void Initialize(GameObject target);
    void UpdateColor();
    void SetExploreState(bool value);
}
