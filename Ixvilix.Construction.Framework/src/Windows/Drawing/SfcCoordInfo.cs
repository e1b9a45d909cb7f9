using System.Drawing;

namespace Ixvilix.Construction.Windows.Drawing
{
    /// <summary>
    /// 描画の座標情報です。
    /// </summary>
    public class SfcCoordInfo
    {
        /// <summary>
        /// 描画領域（ミリメートル）。描画位置はこの領域の左上からの位置で指定します。位置は用紙の余白の角
        /// （余白 0 なら用紙の角）から、大きさは余白の内側の大きさから始まります。
        /// </summary>
        public RectangleF DrawArea { get; set; }
    }
}
