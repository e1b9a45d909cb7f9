using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GrapeCity.Win.Input;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>
    /// A number box whose Value is a decimal, or null when empty. It shows the value with
    /// DisplayFormat, keeps it between MinValue and MaxValue and rounds it to the decimals of the
    /// format.
    /// </summary>
    public class SfcNumberBox : SfcInputBox
    {
        private NumberDisplayFormat _displayFormat;
        private decimal _minValue = decimal.MinValue;
        private decimal _maxValue = decimal.MaxValue;
        private Color _negativeColor;
        private bool _acceptsNull;

        public SfcNumberBox()
        {
            this.AcceptsNull = true;
            this.TextAlign = HorizontalAlignment.Right;
        }

        /// <summary>The number; null when empty (0 instead when AcceptsNull is false).</summary>
        public decimal? Value
        {
            get { return (decimal?)this.GetValue(); }
            set { this.SetValue(value); }
        }

        /// <summary>Whether the box may be empty. When false, an empty box holds 0 (or the limit nearest to it).</summary>
        public bool AcceptsNull
        {
            get { return _acceptsNull; }
            set { _acceptsNull = value; this.SetValue(this.Value); }
        }

        public decimal MinValue
        {
            get { return _minValue; }
            set { _minValue = value; this.SetValue(this.Value); }
        }

        public decimal MaxValue
        {
            get { return _maxValue; }
            set { _maxValue = value; this.SetValue(this.Value); }
        }

        /// <summary>How the value is shown while the box does not hold the focus.</summary>
        public NumberDisplayFormat DisplayFormat
        {
            get { return _displayFormat; }
            set { _displayFormat = value; this.ShowValue(); }
        }

        /// <summary>Fore colour of a negative value (Empty: the normal fore colour).</summary>
        public Color NegativeColor
        {
            get { return _negativeColor; }
            set { _negativeColor = value; this.OnValueChanged(); }
        }

        /// <summary>Spin button settings (kept; the box shows no spin buttons).</summary>
        public Spin Spin { get; set; }

        /// <summary>Drop-down button settings (kept; the box shows no drop-down).</summary>
        public DropDown DropDown { get; set; }

        protected override bool IsAccepted(char c)
        {
            NumberFormatInfo format = NumberFormatInfo.CurrentInfo;
            return char.IsDigit(c) || format.NegativeSign.IndexOf(c) >= 0 || format.NumberDecimalSeparator.IndexOf(c) >= 0
                || format.NumberGroupSeparator.IndexOf(c) >= 0;
        }

        protected override bool TryParse(string text, out object value)
        {
            value = null;
            if (text.Trim().Length == 0)
            {
                return true;
            }
            decimal number;
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number))
            {
                value = number;
                return true;
            }
            return false;
        }

        protected override object Normalize(object value)
        {
            decimal? number = value == null ? null : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            if (number == null && !_acceptsNull)
            {
                number = 0m;
            }
            if (number != null)
            {
                if (_displayFormat != null)
                {
                    number = Math.Round(number.Value, _displayFormat.DecimalPlaces, MidpointRounding.AwayFromZero);
                }
                number = Math.Min(Math.Max(number.Value, _minValue), _maxValue);
            }
            return number;
        }

        protected override string FormatValue(object value, bool editing)
        {
            if (value == null)
            {
                return "";
            }
            decimal number = (decimal)value;
            if (editing || _displayFormat == null)
            {
                return number.ToString(CultureInfo.CurrentCulture);
            }
            return _displayFormat.Format(number);
        }

        protected override void OnValueChanged()
        {
            decimal? value = (decimal?)this.GetValue();
            this.Colors.ForeColorOverride = (value < 0) ? _negativeColor : Color.Empty;
        }
    }
}
