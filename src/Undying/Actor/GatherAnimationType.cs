namespace Undying.Actor
{
    /// <summary>
    /// 采集动画
    /// </summary>
    public enum GatherAnimationType
    {

        /// <summary>
        /// 汽油提取
        /// </summary>
        GatherGasoline,

        /// <summary>
        /// 蘑菇采摘
        /// </summary>
        GatherMushroom,

        /// <summary>
        /// 水提取
        /// </summary>
        GatherWater,

        /// <summary>
        /// 木材采集
        /// </summary>
        GatherWood,

        /// <summary>
        /// 木材采摘
        /// </summary>
        GatherUpWood,


        /// <summary>
        /// Members are numbered by position, so inserting or reordering would shift any stored
        /// values.
        /// </summary>
        GatherBrokenCar,

        /// <summary>
        /// 削皮(树干、树枝)
        /// </summary>
        Peeling,
    }

}
