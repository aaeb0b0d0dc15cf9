/*
 * Keeps the game and root interface in static state; Initialize sets both, builds a new root and
 * runs its initialization hook, so read MainInterface only after calling it.
 */
using Microsoft.Xna.Framework;

namespace Bririnia.MonoGame.UserInterface
{
    /// <summary>[With] 用户界面核心</summary>
    public static class UserInterfaceCore
    {
        public static Game Game { get; private set; }

        public static MainInterface MainInterface { get; private set; }

        public static void Initialize(Game game)
        {
            Game = game;
            MainInterface = new MainInterface();
            MainInterface.ContainerInitialize();
        }
    }
}
