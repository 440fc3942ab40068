/*
 * Lists the team filters a target choice can be limited to.
 */
namespace Layout.AITree
{
    public enum TargetTeamType
    {
        ALL,
        Enemy,
        OwnTeam,
        OwnTeamWithOutSelf,
    }
}
