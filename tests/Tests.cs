/*
 * Checks with xunit that after Initialize the root has all interaction flags off, covers the
 * default 800 by 480 client area, and takes the new size once SDL resizes the native window.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Runtime.InteropServices;
using Bririnia.MonoGame.UserInterface;
using Microsoft.Xna.Framework;
using Xunit;

public class MainInterfaceTests
{
    [DllImport("libSDL2-2.0.so.0")]
    static extern void SDL_SetWindowSize(IntPtr window, int w, int h);

    [Fact]
    public void RootCoversWindowAndFollowsResize()
    {
        using var game = new Game();
        new GraphicsDeviceManager(game);
        game.RunOneFrame();
        UserInterfaceCore.Initialize(game);
        var root = UserInterfaceCore.MainInterface;
        Assert.False(root.InteractiveInfo.Activation || root.InteractiveInfo.CanDrag || root.InteractiveInfo.CanFocus);
        Assert.Equal(new Rectangle(0, 0, 800, 480), root.LayoutInfo.Bounds);
        SDL_SetWindowSize(game.Window.Handle, 640, 360);
        // Exiting on the first size change makes Run return right after the resize event, so the
        // next assertion sees the bounds that event produced.
        game.Window.ClientSizeChanged += (s, e) => game.Exit();
        game.Run();
        Assert.Equal(new Rectangle(0, 0, 640, 360), root.LayoutInfo.Bounds);
    }
}
