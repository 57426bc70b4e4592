/*
 * Supplies menu and button icons as static properties. Every getter calls Blank, which builds a
 * new empty 16×16 Bitmap, so each read returns a separate Image object.
 */
namespace ZenriRa
{
    using System.Drawing;

    /// <summary>
    /// 菜单和按钮图标（保存、文件、关闭、查询、合计）。
    /// 原图片资源不在项目中，每个图标都是空白（透明）的 16×16 占位图。
    /// </summary>
    internal class Imgs
    {
        private static Image Blank()
        {
            return new Bitmap(16, 16);
        }

        internal static Image filesave
        {
            get { return Blank(); }
        }

        internal static Image file
        {
            get { return Blank(); }
        }

        internal static Image close
        {
            get { return Blank(); }
        }

        internal static Image search
        {
            get { return Blank(); }
        }

        internal static Image Sum
        {
            get { return Blank(); }
        }
    }
}
