using Layout.LayoutEffects;
using Layout.LayoutElements;
using Proto;

namespace Layout.LayoutEffects
{
    /// <summary>
    /// Base is pinned to 0, so Append is 1 and Rate is 2; inserting a member before Rate shifts its
    /// number.
    /// </summary>
    public enum AddType
    {
        /// <summary>
        /// 基础属性
        /// </summary>
        Base = 0,
        /// <summary>
        /// 附加属性
        /// </summary>
        Append,
        /// <summary>
        /// 比例属性
        /// </summary>
        Rate,
    }
    /// <summary>
    /// ALL is the zero member and so the value when none is set.
    /// </summary>
    public enum BreakReleaserType
    {
        /// <summary>
        /// 全部释放者可以打断
        /// </summary>
        ALL,
        /// <summary>
        /// 处于释放魔法法阵的角色可以打断
        /// </summary>
        InStartLayoutMagic,
        /// <summary>
        /// 拥有指定buff的角色可以打断
        /// </summary>
        Buff,
    }
    public enum DurationTimeValueOf
    {
        MagicConfig, DurationTime,
    }
    /// <summary>
    /// None is the zero member, so a default value means None.
    /// </summary>
    public enum RevertType
    {
        None, ReleaserDeath,
    }
    public enum ValueOf
    {
        NormalAttack, FixedValue
    }
}
