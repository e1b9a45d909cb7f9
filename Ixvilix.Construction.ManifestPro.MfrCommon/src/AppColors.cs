/*
 * Fixed background colours shared across the application's screens for the read-only, disabled,
 * warning and entered states, held as static readonly Color values because Color cannot be a
 * constant.
 */
using System.Drawing;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    /// <summary>
    /// このアプリケーションで利用される背景色です。
    /// </summary>
    public static class AppColors
    {
        public static readonly Color ReadOnly = Color.FromArgb(255, 255, 192);
        public static readonly Color Disable = Color.LightGray;
        public static readonly Color Warning = Color.FromArgb(255, 192, 255);
        public static readonly Color Entered = Color.FromArgb(192, 255, 192);
    }
}
