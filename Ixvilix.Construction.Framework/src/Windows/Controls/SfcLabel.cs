/*
 * A caption label whose Value property is just another name for Text, and whose two disabled
 * colours are stored in a StateColors helper built for this label in the constructor.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>A caption. Value and Text are the same text.</summary>
    public class SfcLabel : Label
    {
        private readonly StateColors _colors;

        public SfcLabel()
        {
            _colors = new StateColors(this);
        }

        /// <summary>The caption; the same as Text.</summary>
        public string Value
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// Reads and writes go straight to the helper; the label keeps no copy of either colour.
        /// </summary>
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
