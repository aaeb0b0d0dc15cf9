/*
 * Starts a resizable game, initializes the interface core after one frame, and prints the root
 * container's bounds at startup and on each resize.
 */
#:project ../src
using Bririnia.MonoGame.UserInterface;
using Microsoft.Xna.Framework;

var game = new Game();
new GraphicsDeviceManager(game);
game.Window.AllowUserResizing = true;
game.RunOneFrame();
UserInterfaceCore.Initialize(game);
var root = UserInterfaceCore.MainInterface;
Console.WriteLine(root.LayoutInfo.Bounds);
game.Window.ClientSizeChanged += (s, e) => Console.WriteLine(root.LayoutInfo.Bounds);
game.Run();
