/*
 * Defines a base for interface elements, each holding its own interaction flags and layout
 * rectangle; both objects are readonly fields, so their contents can change but the instances
 * never do.
 */
using Microsoft.Xna.Framework;

namespace Bririnia.MonoGame.UserInterface
{
    /// <summary>[With] 容器基类</summary>
    public abstract class Container
    {
        public readonly InteractiveInfo InteractiveInfo = new InteractiveInfo();
        public readonly LayoutInfo LayoutInfo = new LayoutInfo();

        public virtual void ContainerInitialize()
        {
        }
    }

    /// <summary>[With] 交互属性</summary>
    public sealed class InteractiveInfo
    {
        public bool Activation = true;
        public bool CanDrag = true;
        public bool CanFocus = true;
    }

    /// <summary>[With] 布局属性</summary>
    public sealed class LayoutInfo
    {
        /// <summary>
        /// Bounds is a field, not a property, so SetLocation and SetSize change this stored
        /// rectangle in place, and each leaves the other half unchanged.
        /// </summary>
        public Rectangle Bounds;

        public void SetLocation(int x, int y)
        {
            Bounds.Location = new Point(x, y);
        }

        public void SetSize(int width, int height)
        {
            Bounds.Size = new Point(width, height);
        }
    }
}
