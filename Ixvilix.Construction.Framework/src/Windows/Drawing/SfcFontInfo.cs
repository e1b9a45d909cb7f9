using System.Drawing;

namespace Ixvilix.Construction.Windows.Drawing
{
    /// <summary>
    /// 描画する文字のフォント情報（フォント名、サイズ、色、スタイル、文字ピッチ）です。
    /// </summary>
    public class SfcFontInfo
    {
        /// <summary>
        /// 文字ピッチ。
        /// </summary>
        public enum PitchType
        {
            /// <summary>全角ピッチ: 半角文字も含め、どの文字も 1 文字につき全角 1 文字分（1 em）の幅に置きます。</summary>
            Normal = 0,
            /// <summary>半角ピッチ: Shift_JIS の 1 バイトにつき半角 1 文字分（0.5 em）、半角文字は半角幅、全角文字は全角幅に置きます。</summary>
            Half = 1,
            /// <summary>Normal と同じ（全角ピッチ）。</summary>
            Pitch1 = Normal,
            /// <summary>Half と同じ（半角ピッチ）。</summary>
            Pitch1_2 = Half
        }

        /// <summary>フォント名。</summary>
        public string Name { get; set; } = "ＭＳ ゴシック";

        /// <summary>文字サイズ（ポイント）。</summary>
        public float Size { get; set; } = 10.5f;

        /// <summary>文字色のブラシ。</summary>
        public Brush Brush { get; set; } = Brushes.Black;

        /// <summary>フォント スタイル。</summary>
        public FontStyle Style { get; set; } = FontStyle.Regular;

        /// <summary>文字ピッチ。</summary>
        public PitchType Pitch { get; set; } = PitchType.Normal;
    }
}
