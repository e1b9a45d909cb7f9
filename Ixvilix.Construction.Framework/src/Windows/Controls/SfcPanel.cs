/*
 * A panel whose two disabled colour properties are forwarded to a StateColors helper that the
 * constructor creates for this panel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>A panel that shows its disabled colours while disabled.</summary>
    public class SfcPanel : Panel
    {
        /// <summary>
        /// Read-only and set once, so every colour property reads and writes the same helper.
        /// </summary>
        private readonly StateColors _colors;

        public SfcPanel()
        {
            _colors = new StateColors(this);
        }

        public Color DisabledBackColor
        {
            get { return _colors.DisabledBackColor; }
            set { _colors.DisabledBackColor = value; }
        }

        public Color DisabledForeColor
        {
            get { return _colors.DisabledForeColor; }
            set { _colors.DisabledForeColor = value; }
        }
    }
}
