using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>
    /// Common part of the text, number and date boxes: a text box that holds a typed value. The
    /// user's typing is taken into the value when the box loses the focus; ValueModified is raised
    /// when that really changes the value, and the change marks the form as modified unless
    /// SetFormModified is false. A value set by code is taken silently.
    /// </summary>
    public abstract class SfcInputBox : TextBox, ISupportInitialize
    {
        private readonly StateColors _colors;
        private object _value;
        private bool _typed;
        private bool _settingText;
        private bool _editing;

        protected SfcInputBox()
        {
            _colors = new StateColors(this);
            this.SetFormModified = true;
        }

        /// <summary>Raised when the user really changes the value.</summary>
        public event EventHandler ValueModified;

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

        /// <summary>Back colour while the box holds the focus.</summary>
        public Color EnteredBackColor
        {
            get { return _colors.EnteredBackColor; }
            set { _colors.EnteredBackColor = value; }
        }

        /// <summary>Whether a change of the value marks the form as modified (true by default).</summary>
        public bool SetFormModified { get; set; }

        internal StateColors Colors
        {
            get { return _colors; }
        }

        /// <summary>The value: the user's text as it would be taken, or the last value set.</summary>
        protected object GetValue()
        {
            if (_typed)
            {
                object value;
                if (this.TryParse(this.Text, out value))
                {
                    return this.Normalize(value);
                }
            }
            return _value;
        }

        protected void SetValue(object value)
        {
            this.Take(this.Normalize(value), false);
        }

        /// <summary>Turns the user's text into a value (null for no value). False when the text is no valid value.</summary>
        protected abstract bool TryParse(string text, out object value);

        /// <summary>The text that shows a value, for editing (focused) or for display.</summary>
        protected abstract string FormatValue(object value, bool editing);

        /// <summary>Fits a value to the box's limits.</summary>
        protected virtual object Normalize(object value)
        {
            return value;
        }

        /// <summary>Whether the user may type this character.</summary>
        protected virtual bool IsAccepted(char c)
        {
            return true;
        }

        /// <summary>Called after the value changed, before ValueModified.</summary>
        protected virtual void OnValueChanged()
        {
        }

        /// <summary>Shows the value again (after a format setting changed).</summary>
        protected void ShowValue()
        {
            _settingText = true;
            try
            {
                this.Text = this.FormatValue(_value, _editing);
            }
            finally
            {
                _settingText = false;
            }
            _typed = false;
        }

        private void Take(object value, bool byUser)
        {
            bool changed = !object.Equals(value, _value);
            _value = value;
            this.ShowValue();
            if (changed)
            {
                this.OnValueChanged();
                if (byUser)
                {
                    SfcForm.OnValueModified(this, this.ValueModified, this.SetFormModified);
                }
            }
        }

        /// <summary>Takes the user's text into the value; text that is no valid value is dropped.</summary>
        private void Commit()
        {
            if (!_typed)
            {
                return;
            }
            object value;
            this.Take(this.TryParse(this.Text, out value) ? this.Normalize(value) : _value, true);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!_settingText)
            {
                _typed = true;
            }
            base.OnTextChanged(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !this.IsAccepted(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            _editing = true;
            if (!_typed)
            {
                this.ShowValue();
            }
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            _editing = false;
            base.OnLeave(e);
            if (_typed)
            {
                this.Commit();
            }
            else
            {
                this.ShowValue();
            }
        }

        /// <summary>The designer's set-up needs nothing held back: values set by code are silent.</summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
