using System.Drawing;
using System.Drawing.Printing;
using Ixvilix.Construction.Windows.Drawing;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>
    /// 帳票印刷用のドキュメントです。用紙の種類・余白・印刷の向きを設定し、PrintPage の間は Graphics で
    /// ページをミリメートル単位で描画できます（原点は余白の角、余白 0 なら用紙の角）。
    /// </summary>
    public class SelriniaPrintDocument : PrintDocument
    {
        /// <summary>グリッド（位置合わせ用の方眼）の表示方法。</summary>
        public enum GridModeItem
        {
            /// <summary>グリッドを描画しません。</summary>
            None
        }

        /// <summary>印刷の向き。</summary>
        public enum OrientationItem
        {
            /// <summary>縦。</summary>
            Portrait,
            /// <summary>横。</summary>
            Landscape
        }

        private const float MillimetersPerHundredthInch = 0.254f;

        /// <summary>
        /// 用紙の種類。Custom 以外なら、印刷開始時にプリンタの用紙からこの種類（またはこの名前）のものを選びます（無ければ
        /// DefaultPageSettings.PaperSize のまま）。Custom なら DefaultPageSettings.PaperSize で印刷します。
        /// </summary>
        public PaperKind PaperKind { get; set; } = PaperKind.Custom;

        /// <summary>余白（1/100 インチ）。DefaultPageSettings.Margins と同じものです。</summary>
        public Margins Margins
        {
            get { return this.DefaultPageSettings.Margins; }
            set { this.DefaultPageSettings.Margins = value; }
        }

        /// <summary>グリッドの表示方法。None（グリッドなし）だけがあります。</summary>
        public GridModeItem GridMode { get; set; } = GridModeItem.None;

        /// <summary>グリッドの間隔。グリッドを描画する表示方法でだけ使われ、None の間は値を保持するだけです。</summary>
        public Size GridSize { get; set; } = new Size(1, 1);

        /// <summary>印刷の向き。DefaultPageSettings.Landscape と同じものです。</summary>
        public OrientationItem Orientation
        {
            get { return this.DefaultPageSettings.Landscape ? OrientationItem.Landscape : OrientationItem.Portrait; }
            set { this.DefaultPageSettings.Landscape = value == OrientationItem.Landscape; }
        }

        /// <summary>
        /// 印刷中のページのグラフィックス。PrintPage の間だけ有効で、それ以外は null です。ページごとに
        /// 新しく作られるので、フォント情報や描画領域はページごとに設定します。
        /// </summary>
        public SfcGraphics Graphics { get; private set; }

        /// <summary>印刷の開始時に、用紙の種類からプリンタの用紙を選びます。</summary>
        protected override void OnBeginPrint(PrintEventArgs e)
        {
            if (this.PaperKind != PaperKind.Custom)
            {
                // Some drivers list standard sizes as Custom; those are found by their name ("A4").
                foreach (PaperSize paperSize in this.PrinterSettings.PaperSizes)
                {
                    if (paperSize.Kind == this.PaperKind || paperSize.PaperName == this.PaperKind.ToString())
                    {
                        this.DefaultPageSettings.PaperSize = paperSize;
                        break;
                    }
                }
            }
            base.OnBeginPrint(e);
        }

        /// <summary>ページのグラフィックスを Graphics に用意してから PrintPage を起こします。</summary>
        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            // The page graphics start at the printable area's corner (the hard margins); the drawing
            // area starts at the margins' corner, measured from the paper's corner.
            RectangleF margins = e.MarginBounds;
            var area = new RectangleF(
                (margins.X - e.PageSettings.HardMarginX) * MillimetersPerHundredthInch,
                (margins.Y - e.PageSettings.HardMarginY) * MillimetersPerHundredthInch,
                margins.Width * MillimetersPerHundredthInch,
                margins.Height * MillimetersPerHundredthInch);
            this.Graphics = new SfcGraphics(e.Graphics, area);
            try
            {
                base.OnPrintPage(e);
            }
            finally
            {
                this.Graphics = null;
            }
        }
    }
}
