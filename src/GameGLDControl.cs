/*
 * Plain data holders that are chained together: GameGLDControl holds a RoleProfileUnit, which
 * pairs the total role count with a RoleProfile holding the ranking and its change.
 */
namespace Game
{
    public class GameGLDControl
    {
        public RoleProfileUnit RoleProfileUnit;
    }

    public class RoleProfileUnit
    {
        public RoleProfile MainRoleProfile;
        public int RoleTotalCount;
    }

    public class RoleProfile
    {
        public int Ranking;
        public int RankingChange;
    }
}
