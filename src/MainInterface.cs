/*
 * Root container that fills the game viewport and cannot be dragged, activated or focused;
 * initialization pins it at the origin with the viewport's size and re-applies that layout
 * whenever the window's client size changes.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Bririnia.MonoGame.UserInterface
{
    /// <summary>
    /// [With] 主容器类，与主窗口同一坐标系统
    /// <para>    MainInterface既不可被拖拽也不可被激活，也不能被聚焦</para>
    /// </summary>
    public sealed class MainInterface : Container
    {
        /// <summary>
        /// Internal, so only code in this assembly can create it.
        /// </summary>
        internal MainInterface()
        {
        }

        /// <summary>
        /// [With] 主容器初始化
        /// <para>    关闭拖动和聚焦属性，并设定大小</para>
        /// </summary>
        public override void ContainerInitialize()
        {
            InteractiveInfo.Activation = false;
            InteractiveInfo.CanDrag = false;
            InteractiveInfo.CanFocus = false;
            LayoutInfo.SetLocation(0, 0);
            LayoutInfo.SetSize(UserInterfaceCore.Game.GraphicsDevice.Viewport.Width
                             , UserInterfaceCore.Game.GraphicsDevice.Viewport.Height);
            // Each call to ContainerInitialize subscribes another handler, which re-reads the
            // viewport on every resize.
            UserInterfaceCore.Game.Window.ClientSizeChanged += (s, e) =>
            {
                LayoutInfo.SetLocation(0, 0);
                LayoutInfo.SetSize(UserInterfaceCore.Game.GraphicsDevice.Viewport.Width
                                 , UserInterfaceCore.Game.GraphicsDevice.Viewport.Height);
            };
            // Base initialization runs after the flags and size are set.
            base.ContainerInitialize();
        }
    }
}
