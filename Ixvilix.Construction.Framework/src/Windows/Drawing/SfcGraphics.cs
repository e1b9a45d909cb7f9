using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Globalization;
using System.Text;

namespace Ixvilix.Construction.Windows.Drawing
{
    /// <summary>
    /// 帳票の描画を行うグラフィックスです。位置はミリメートルで、DefaultCoordInfo.DrawArea の左上から
    /// 指定します。文字は DefaultFontInfo のフォントで、その文字ピッチに従って 1 文字ずつ置きます。
    /// </summary>
    public class SfcGraphics
    {
        // 1 mm in points.
        private const float PointsPerMillimeter = 72f / 25.4f;

        // A fitted line is condensed to half its natural width at most; text that would need more is
        // wrapped onto further lines.
        private const float MinimumFitRatio = 0.5f;

        private static readonly Encoding ShiftJis = Encoding.GetEncoding(932);

        private readonly Graphics _graphics;
        private bool _useAntiAlias;

        /// <summary>
        /// 描画先のグラフィックスと描画領域から初期化します。
        /// </summary>
        /// <param name="graphics">描画先のグラフィックス。単位はポイントに設定されます。</param>
        /// <param name="area">描画領域（ミリメートル）: graphics の原点からの位置と大きさ。DrawArea の原点になります。</param>
        public SfcGraphics(Graphics graphics, RectangleF area)
        {
            _graphics = graphics;
            // All drawing is done in points. Mono's printer graphics draw in points whatever PageUnit
            // says; elsewhere the unit is set so.
            _graphics.PageUnit = GraphicsUnit.Point;
            _graphics.TranslateTransform(area.X * PointsPerMillimeter, area.Y * PointsPerMillimeter);
            this.DefaultFontInfo = new SfcFontInfo();
            this.DefaultCoordInfo = new SfcCoordInfo();
            this.DefaultCoordInfo.DrawArea = new RectangleF(PointF.Empty, area.Size);
            this.UseAntiAlias = false;
        }

        /// <summary>アンチエイリアスで描画するかどうか。</summary>
        public bool UseAntiAlias
        {
            get { return _useAntiAlias; }
            set
            {
                _useAntiAlias = value;
                _graphics.TextRenderingHint = value ? TextRenderingHint.AntiAlias : TextRenderingHint.SingleBitPerPixelGridFit;
                _graphics.SmoothingMode = value ? SmoothingMode.AntiAlias : SmoothingMode.None;
            }
        }

        /// <summary>文字の描画に使うフォント情報。値を変えると以降の描画に使われます。</summary>
        public SfcFontInfo DefaultFontInfo { get; private set; }

        /// <summary>描画の座標情報。</summary>
        public SfcCoordInfo DefaultCoordInfo { get; private set; }

        /// <summary>
        /// 文字列を描画します。
        /// </summary>
        /// <param name="location">文字列の左上の位置（ミリメートル、DrawArea の左上から）。</param>
        /// <param name="text">文字列。null や空文字列なら何も描画しません。</param>
        public void DrawString(PointF location, string text)
        {
            this.DrawString(location, text, null);
        }

        /// <summary>
        /// 文字列を指定の幅に収めて描画します。文字ピッチのままで幅を超える時は、文字間を詰め（必要なら
        /// 文字を横に細くして）1 行に収めます。本来の幅の半分まで詰めても収まらない時は、なるべく少ない
        /// 行数に折り返し、各行を幅に収めます。末尾の空白は幅に数えません。
        /// </summary>
        /// <param name="location">文字列の左上の位置（ミリメートル、DrawArea の左上から）。</param>
        /// <param name="text">文字列。null や空文字列なら何も描画しません。</param>
        /// <param name="width">文字列を収める幅（ミリメートル）。</param>
        public void DrawString(PointF location, string text, float width)
        {
            this.DrawString(location, text, (float?)width);
        }

        private void DrawString(PointF location, string text, float? width)
        {
            // Trailing blanks (the padding of fixed-width fields) draw nothing, so they take no room.
            text = text == null ? null : text.TrimEnd(' ', '　');
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            SfcFontInfo info = this.DefaultFontInfo;
            float em = info.Size;
            var characters = new List<string>();
            var cells = new List<float>();
            var enumerator = StringInfo.GetTextElementEnumerator(text);
            while (enumerator.MoveNext())
            {
                string character = enumerator.GetTextElement();
                characters.Add(character);
                cells.Add(info.Pitch == SfcFontInfo.PitchType.Half ? NaturalWidth(character, em) : em);
            }

            float total = 0f;
            float widestCell = 0f;
            foreach (float cell in cells)
            {
                total += cell;
                widestCell = Math.Max(widestCell, cell);
            }

            // Lines needed so that none is condensed below the minimum ratio; each line then gets an
            // even share of the text.
            float limit = width.HasValue && width.Value > 0f ? width.Value * PointsPerMillimeter : float.MaxValue;
            int lineCount = total > limit ? (int)Math.Ceiling(total * MinimumFitRatio / limit) : 1;
            float share = lineCount > 1 ? total / lineCount + widestCell : float.MaxValue;

            using (var font = new Font(info.Name, info.Size, info.Style, GraphicsUnit.Point))
            {
                FontFamily family = font.FontFamily;
                float lineHeight = em * family.GetLineSpacing(info.Style) / family.GetEmHeight(info.Style);
                RectangleF area = this.DefaultCoordInfo.DrawArea;
                float x = (area.X + location.X) * PointsPerMillimeter;
                float y = (area.Y + location.Y) * PointsPerMillimeter;
                Brush brush = info.Brush ?? Brushes.Black;

                int start = 0;
                while (start < characters.Count)
                {
                    int end = start;
                    float lineWidth = 0f;
                    while (end < characters.Count && (end == start || lineWidth + cells[end] <= share))
                    {
                        lineWidth += cells[end];
                        end++;
                    }
                    float ratio = lineWidth > limit ? limit / lineWidth : 1f;
                    this.DrawLine(characters, cells, start, end, ratio, font, brush, x, y);
                    y += lineHeight;
                    start = end;
                }
            }
        }

        // Draws characters [start, end) from x, each in its cell narrowed by ratio: a character is
        // centred in a cell wider than itself and narrowed to a cell smaller than itself.
        private void DrawLine(List<string> characters, List<float> cells, int start, int end, float ratio,
                              Font font, Brush brush, float x, float y)
        {
            for (int i = start; i < end; i++)
            {
                string character = characters[i];
                float cell = cells[i] * ratio;
                float natural = NaturalWidth(character, font.SizeInPoints);
                if (!string.IsNullOrWhiteSpace(character))
                {
                    if (cell >= natural)
                    {
                        _graphics.DrawString(character, font, brush, x + (cell - natural) / 2f, y, StringFormat.GenericTypographic);
                    }
                    else
                    {
                        GraphicsState state = _graphics.Save();
                        _graphics.TranslateTransform(x, y);
                        _graphics.ScaleTransform(cell / natural, 1f);
                        _graphics.DrawString(character, font, brush, 0f, 0f, StringFormat.GenericTypographic);
                        _graphics.Restore(state);
                    }
                }
                x += cell;
            }
        }

        // The width a character has in a Japanese fixed-pitch font: half an em for each Shift_JIS
        // byte, so half-width characters take half an em and full-width ones a whole em.
        private static float NaturalWidth(string character, float em)
        {
            int bytes = Math.Min(2, ShiftJis.GetByteCount(character));
            return bytes * em / 2f;
        }
    }
}
