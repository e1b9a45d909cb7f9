using System;
using System.Drawing;
using System.Globalization;
using GrapeCity.Win.Input;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>A date box whose Value is a DateTime, or null when empty. Dates show as yyyy/MM/dd.</summary>
    public class SfcDateBox : SfcInputBox
    {
        private static readonly string[] InputFormats = { "yyyy/MM/dd", "yyyy/M/d", "yyyyMMdd", "yyyy-MM-dd", "yyyy-M-d" };

        private readonly DropDownCalendarSettings _dropDownCalendar = new DropDownCalendarSettings();

        /// <summary>The settings of the drop-down calendar (kept; the box shows no drop-down).</summary>
        public class DropDownCalendarSettings
        {
            public DateTimeEx FocusDate { get; set; }
            public DateTimeEx SelectedDate { get; set; }
            public Size Size { get; set; }
        }

        /// <summary>The date; null when empty.</summary>
        public DateTime? Value
        {
            get { return (DateTime?)this.GetValue(); }
            set { this.SetValue(value); }
        }

        public DropDownCalendarSettings DropDownCalendar
        {
            get { return _dropDownCalendar; }
        }

        /// <summary>Spin button settings (kept; the box shows no spin buttons).</summary>
        public Spin Spin { get; set; }

        protected override bool IsAccepted(char c)
        {
            return char.IsDigit(c) || c == '/' || c == '-';
        }

        protected override bool TryParse(string text, out object value)
        {
            value = null;
            text = text.Trim();
            if (text.Length == 0)
            {
                return true;
            }
            DateTime date;
            if (DateTime.TryParseExact(text, InputFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                value = date;
                return true;
            }
            return false;
        }

        protected override string FormatValue(object value, bool editing)
        {
            return value == null ? "" : ((DateTime)value).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
        }
    }
}
