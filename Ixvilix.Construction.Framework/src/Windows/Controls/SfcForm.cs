using System;
using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>
    /// Base of the program's dialogs: remembers whether an input control was changed and lets the
    /// Enter key move to the next control.
    /// </summary>
    public class SfcForm : Form
    {
        /// <summary>What the Enter key does on the form.</summary>
        public enum ProcessReturnKeyItem
        {
            /// <summary>Enter is left to the form: it clicks the AcceptButton, if there is one.</summary>
            None,
            /// <summary>Enter moves the focus to the next control, Shift+Enter to the previous one.</summary>
            NextControl,
        }

        private bool _adjustToOwner;

        public SfcForm()
        {
            this.ProcessReturnKey = ProcessReturnKeyItem.NextControl;
        }

        /// <summary>True once the user changed the value of an input control on the form.</summary>
        public bool ControlsModified { get; set; }

        /// <summary>What the Enter key does; NextControl by default.</summary>
        public ProcessReturnKeyItem ProcessReturnKey { get; set; }

        /// <summary>
        /// Makes the dialog the size of the window that calls it: its owner, else the active form,
        /// else the form opened last.
        /// </summary>
        protected void AdjustFormSize()
        {
            _adjustToOwner = true;
            Form caller = this.Owner ?? Form.ActiveForm;
            for (int i = Application.OpenForms.Count - 1; i >= 0 && (caller == null || caller == this); i--)
            {
                caller = Application.OpenForms[i].Visible ? Application.OpenForms[i] : null;
            }
            if (caller != null && caller != this)
            {
                this.Size = caller.Size;
            }
        }

        protected override void OnLoad(System.EventArgs e)
        {
            // ShowDialog sets the owner only now; the size follows it.
            if (_adjustToOwner && this.Owner != null)
            {
                this.Size = this.Owner.Size;
            }
            base.OnLoad(e);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.ProcessReturnKey == ProcessReturnKeyItem.NextControl && this.ProcessReturn(keyData))
            {
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Handles Enter (or Shift+Enter) as ProcessReturnKey says. Returns false when the key is
        /// not Enter, or when Enter belongs to the focused button.
        /// </summary>
        internal bool ProcessReturn(Keys keyData)
        {
            if ((keyData & Keys.KeyCode) != Keys.Enter || (keyData & (Keys.Control | Keys.Alt)) != 0)
            {
                return false;
            }
            if (this.ProcessReturnKey == ProcessReturnKeyItem.None)
            {
                if (this.AcceptButton == null)
                {
                    return false;
                }
                this.AcceptButton.PerformClick();
                return true;
            }
            if (this.ActiveControl is IButtonControl)
            {
                return false;
            }
            return this.SelectNextControl(this.ActiveControl, (keyData & Keys.Shift) == 0, true, true, true);
        }

        /// <summary>
        /// After the user really changed a control's value: marks the form that holds the control
        /// as modified (when setFormModified) and raises the control's ValueModified.
        /// </summary>
        internal static void OnValueModified(Control control, EventHandler handler, bool setFormModified)
        {
            SfcForm form = control.FindForm() as SfcForm;
            if (form != null && setFormModified)
            {
                form.ControlsModified = true;
            }
            if (handler != null)
            {
                handler(control, EventArgs.Empty);
            }
        }
    }
}
