/*
 * Shows the main role's ranking as "rank/total" on a button and picks an up, same or down
 * indicator sprite from the sign of its ranking change. Data comes from the injected control and
 * is read only once, when the button registers.
 */
using UnityEngine;


using ZenmeNia;

using UnityEngine.UI;

namespace Game
{
    public class GameMapUIRoleRankButton : CocoUINormalButton
    {
        [SerializeField,Header("Role")]
        Image m_AvatarImage;

        [SerializeField]
        Text m_RankText;

        [SerializeField]
        Image m_RankIndicatorImage;

        protected override void OnRegister()
        {
            base.OnRegister();
            // Runs after base registration and needs gldControl already injected, since InitRank
            // reads it.
            InitRank();
        }

        #region Inject
        [Inject]
        public GameGLDControl gldControl { get; set; }
        #endregion

        void InitRank()
        {
            // Ranking 3 of 120 roles shows "3/120".
            m_RankText.text = string.Format("{0}/{1}",
                gldControl.RoleProfileUnit.MainRoleProfile.Ranking,
                gldControl.RoleProfileUnit.RoleTotalCount);

            int change = gldControl.RoleProfileUnit.MainRoleProfile.RankingChange;
            string sprite_name = string.Empty;

            // A change of -2 falls through to the down icon.
            if(change > 0)
            {
                sprite_name = "RankIcon/up";
            }
            else if(change == 0)
            {
                sprite_name = "RankIcon/same";
            }
            else
            {
                sprite_name = "RankIcon/down";
            }

            CocoSprite.SetSprite(m_RankIndicatorImage, sprite_name, true);

        }
    }
}
