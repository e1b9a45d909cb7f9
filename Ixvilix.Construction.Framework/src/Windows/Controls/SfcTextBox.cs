using System;
using System.Text;
using System.Windows.Forms;
using GrapeCity.Win.Input;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>A text box whose Value is the text, or null when it is empty.</summary>
    public class SfcTextBox : SfcInputBox
    {
        private AllowSpace _allowSpace;
        private string _format;

        /// <summary>The text; null when empty.</summary>
        public string Value
        {
            get { return (string)this.GetValue(); }
            set { this.SetValue(value); }
        }

        /// <summary>Maximum number of characters the user may type.</summary>
        public int InputLength
        {
            get { return this.MaxLength; }
            set { this.MaxLength = value; }
        }

        /// <summary>Maximum number of lines of a multi-line box (0: no limit).</summary>
        public int InputLineCount { get; set; }

        /// <summary>Whether spaces (half or full width) may be typed.</summary>
        public AllowSpace AllowSpace
        {
            get { return _allowSpace; }
            set { _allowSpace = value; }
        }

        /// <summary>Characters the user may type: "9" for the digits 0 to 9; empty or null for any.</summary>
        public string Format
        {
            get { return _format; }
            set { _format = value; }
        }

        /// <summary>Ruled lines of a multi-line box (kept, not drawn).</summary>
        public Line GridLine { get; set; }

        /// <summary>Vertical alignment of the text (kept; a text box shows its text at the top).</summary>
        public AlignVertical TextVAlign { get; set; }

        protected override bool IsAccepted(char c)
        {
            if (_allowSpace != AllowSpace.Both && (c == ' ' || c == '\u3000'))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(_format) && _format.IndexOf('9') >= 0 && _format.Trim('9').Length == 0)
            {
                return c >= '0' && c <= '9';
            }
            return true;
        }

        protected override bool TryParse(string text, out object value)
        {
            // Pasted text is cut down to the characters and lines the box accepts.
            StringBuilder accepted = new StringBuilder();
            foreach (char c in text)
            {
                if (c == '\r' || c == '\n' || this.IsAccepted(c))
                {
                    accepted.Append(c);
                }
            }
            string result = accepted.ToString();
            if (this.InputLineCount > 0)
            {
                string[] lines = result.Split(new[] { "\r\n" }, StringSplitOptions.None);
                if (lines.Length > this.InputLineCount)
                {
                    result = string.Join("\r\n", lines, 0, this.InputLineCount);
                }
            }
            value = result;
            return true;
        }

        protected override object Normalize(object value)
        {
            string text = (string)value;
            return string.IsNullOrEmpty(text) ? null : text;
        }

        protected override string FormatValue(object value, bool editing)
        {
            return (string)value ?? "";
        }
    }
}
