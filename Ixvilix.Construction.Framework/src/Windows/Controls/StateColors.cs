using System.Drawing;
using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>
    /// Colours of a control by state: the colours the form gives it, DisabledBackColor and
    /// DisabledForeColor while it is disabled, EnteredBackColor while it holds the focus.
    /// </summary>
    internal sealed class StateColors
    {
        private readonly Control _control;
        private Color _backColor;
        private Color _foreColor;
        private Color _disabledBackColor;
        private Color _disabledForeColor;
        private Color _enteredBackColor;
        private Color _foreColorOverride;
        private bool _entered;
        private bool _applying;

        public StateColors(Control control)
        {
            _control = control;
            control.BackColorChanged += (sender, e) => this.Remember(ref _backColor, _control.BackColor);
            control.ForeColorChanged += (sender, e) => this.Remember(ref _foreColor, _control.ForeColor);
            control.EnabledChanged += (sender, e) => this.Apply();
            control.Enter += (sender, e) => { _entered = true; this.Apply(); };
            control.Leave += (sender, e) => { _entered = false; this.Apply(); };
        }

        public Color DisabledBackColor
        {
            get { return _disabledBackColor; }
            set { _disabledBackColor = value; this.Apply(); }
        }

        public Color DisabledForeColor
        {
            get { return _disabledForeColor; }
            set { _disabledForeColor = value; this.Apply(); }
        }

        public Color EnteredBackColor
        {
            get { return _enteredBackColor; }
            set { _enteredBackColor = value; this.Apply(); }
        }

        /// <summary>Fore colour shown instead of the form's while enabled (e.g. for a negative number); Empty for none.</summary>
        public Color ForeColorOverride
        {
            get { return _foreColorOverride; }
            set { _foreColorOverride = value; this.Apply(); }
        }

        private void Remember(ref Color field, Color value)
        {
            if (_applying)
            {
                return;
            }
            // A colour set by the form while another state is shown is kept and shown again
            // when that state ends.
            field = value;
            this.Apply();
        }

        public void Apply()
        {
            Color back = _backColor;
            Color fore = _foreColor;
            if (!_control.Enabled)
            {
                back = _disabledBackColor.IsEmpty ? back : _disabledBackColor;
                fore = _disabledForeColor.IsEmpty ? fore : _disabledForeColor;
            }
            else
            {
                back = (_entered && !_enteredBackColor.IsEmpty) ? _enteredBackColor : back;
                fore = _foreColorOverride.IsEmpty ? fore : _foreColorOverride;
            }

            _applying = true;
            try
            {
                if (_control.BackColor != back || back.IsEmpty)
                {
                    _control.BackColor = back;
                }
                if (_control.ForeColor != fore || fore.IsEmpty)
                {
                    _control.ForeColor = fore;
                }
            }
            finally
            {
                _applying = false;
            }
        }
    }
}
