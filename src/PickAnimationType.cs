/// <summary>
/// 拾取动画
/// </summary>
public enum PickAnimationType
{

    /// <summary>
    /// 站姿
    /// </summary>
    Stand,

    /// <summary>
    /// 蹲姿
    /// </summary>
    Crouch,
}
