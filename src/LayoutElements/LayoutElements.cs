using System;
using Proto;
using Layout.LayoutEffects;
using Layout.EditorAttributes;

namespace Layout.LayoutElements
{
    /// <summary>
    /// 伤害移动类型
    /// </summary>
    public enum MovementType
    {
        /// <summary>
        /// 线性移动, 按照和目标的朝向
        /// </summary>
        Line,
        /// <summary>
        /// 抛物线移动, 先按照Z轴抬升，随后线性下降
        /// </summary>
        Paracurve,

        /// <summary>
        /// 持有移动跟随
        /// </summary>
        Follow,

    }

    /// <summary>
    /// Single is the zero member and so the value when none is set.
    /// </summary>
    public enum DamageType
    {
        /// <summary>
        /// 单体伤害
        /// </summary>
        Single,
        /// <summary>
        /// 范围伤害
        /// </summary>
        Rangle,
    }

    /// <summary>
    /// Numbers are explicit, so reordering members keeps each value; a new member needs a number
    /// not already used.
    /// </summary>
    public enum FilterType
    {
        ALL = 0,
        OwnerTeam = 1,
        EmenyTeam = 2,
        Alliance = 3,
    }

    public enum EffectType
    {
        EffectGroupAll,

        EffectGroup,

        EffectConfig,
    }

    /// <summary>
    /// Numbers follow declaration order from 0, so inserting a member ahead of Time or
    /// LayoutTimeOut changes their values.
    /// </summary>
    public enum ParticleDestoryType
    {
        /// <summary>
        /// 到达目标点后立刻销毁
        /// </summary>
        Normal,
        /// <summary>
        /// 所在法阵销毁则销毁
        /// </summary>
        LayoutTimeOut,
        /// <summary>
        /// 持续指定时间销毁
        /// </summary>
        Time,

    }
}
