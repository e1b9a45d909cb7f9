/*
 * Wraps a standard CheckBox in a user control and exposes its state as a nullable number instead
 * of a bool. When code writes Value, the inner box is updated under the _updating flag, so the
 * resulting CheckedChanged is ignored. A user click goes through CheckBox_CheckedChanged to Take.
 * Take stores the new number and reports it through SfcForm.OnValueModified, but only when it
 * differs from the stored value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>
    /// A check box with a border. Value is 1 when checked, 0 when not (null until set or clicked).
    /// </summary>
    public class SfcCheckBox : UserControl
    {
        private readonly CheckBox _checkBox;
        private readonly StateColors _colors;
        private int? _value;
        private bool _updating;

        public SfcCheckBox()
        {
            _checkBox = new CheckBox();
            _checkBox.Dock = DockStyle.Fill;
            _checkBox.CheckedChanged += this.CheckBox_CheckedChanged;
            this.Controls.Add(_checkBox);
            // StateColors is given this control; the three color properties below only read and
            // write its settings.
            _colors = new StateColors(this);
        }

        /// <summary>Raised when the user's click really changes the value.</summary>
        public event EventHandler ValueModified;

        /// <summary>1 checked, 0 not checked, null not set. Setting it raises no ValueModified.</summary>
        public int? Value
        {
            get { return _value; }
            set
            {
                _updating = true;
                try
                {
                    // Anything other than 1, including null and 0, leaves the box unchecked. Only
                    // the stored _value keeps null apart from 0.
                    _checkBox.Checked = value == (int)CheckStateType.True;
                }
                finally
                {
                    _updating = false;
                }
                // Take is never reached while the value is being set, so setting Value raises no
                // event, even when the value changes.
                _value = value;
            }
        }

        /// <summary>The caption beside the box.</summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return _checkBox.Text; }
            set { _checkBox.Text = value; }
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

        public Color EnteredBackColor
        {
            get { return _colors.EnteredBackColor; }
            set { _colors.EnteredBackColor = value; }
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!_updating)
            {
                this.Take(_checkBox.Checked ? (int)CheckStateType.True : (int)CheckStateType.False);
            }
        }

        private void Take(int? value)
        {
            // A first click on a null value always counts as a change, because null differs from
            // both 0 and 1.
            if (value == _value)
            {
                return;
            }
            _value = value;
            SfcForm.OnValueModified(this, this.ValueModified, true);
        }
    }
}
