/*
 * MinimapProxyActive reports whether the implementer's minimap proxy is currently active.
 */
namespace Undying
{
    /// <summary>
    /// 实现该接口后将自动显示在小地图上
    /// </summary>
    public interface IMinimapActor
    {
        public bool MinimapProxyActive { get; }
    }
}
