// Start: the host's part for one button; args: ranking total change.
using System;
using System.Reflection;
using UnityEngine.UI;

namespace Game
{
    static class Program
    {
        /// <summary>
        /// Main needs three integer arguments: args[0] is the ranking, args[1] the total role count
        /// and args[2] the ranking change; int.Parse throws if any is missing or not a number.
        /// </summary>
        static void Main(string[] args)
        {
            var button = new GameMapUIRoleRankButton();
            var text = new Text();
            var image = new Image();
            var flags = BindingFlags.NonPublic | BindingFlags.Instance;
            // GetField returns null when no private instance field has that name, so the SetValue
            // call would then throw.
            button.GetType().GetField("m_RankText", flags).SetValue(button, text);
            button.GetType().GetField("m_RankIndicatorImage", flags).SetValue(button, image);
            var profile = new RoleProfile { Ranking = int.Parse(args[0]), RankingChange = int.Parse(args[2]) };
            var unit = new RoleProfileUnit { MainRoleProfile = profile, RoleTotalCount = int.Parse(args[1]) };
            button.gldControl = new GameGLDControl { RoleProfileUnit = unit };
            button.Register();
            // image.sprite starts out null, so this line throws unless Register assigned a sprite.
            Console.WriteLine(text.text + " " + image.sprite.name);
        }
    }
}
