using System.ComponentModel;
using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>A screen that the main window shows in its client area.</summary>
    public class SfcFrame : UserControl
    {
        /// <summary>Raised by the host (through RaiseClosing) before it closes the frame; a handler may cancel.</summary>
        public event CancelEventHandler Closing;

        /// <summary>Raises Closing. Returns true when a handler cancelled the closing.</summary>
        public bool RaiseClosing()
        {
            CancelEventArgs e = new CancelEventArgs();
            this.OnClosing(e);
            return e.Cancel;
        }

        protected virtual void OnClosing(CancelEventArgs e)
        {
            CancelEventHandler handler = this.Closing;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
