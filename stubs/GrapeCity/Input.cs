// Stand-in for the GrapeCity suite (InputMan, namespace GrapeCity.Win.Input): only the value types
// and enums that the program's designer code assigns to the Sfc input boxes. No control classes.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.Input
{
    /// <summary>Where a side button (spin, drop-down) sits.</summary>
    public enum ButtonPosition
    {
        Default,
        Inside,
        Left,
        Right,
        RightInside,
        RightSide,
    }

    /// <summary>When a side button is shown.</summary>
    public enum Visibility
    {
        Default,
        NotShown,
        Auto,
        Automatic,
        Always,
        Visible,
        Seldom,
    }

    /// <summary>Look of the spin buttons.</summary>
    public enum ButtonStyle
    {
        Default,
    }

    /// <summary>Arrangement of the two spin buttons.</summary>
    public enum ButtonSpinPosition
    {
        Default,
        Vertical,
    }

    /// <summary>Whether the text is selected when the box gets the focus.</summary>
    public enum HighlightText
    {
        None,
        False,
        Off,
        On,
    }

    /// <summary>Vertical alignment of the text in a box.</summary>
    public enum AlignVertical
    {
        Default,
        Top,
    }

    /// <summary>Style of a ruled line.</summary>
    public enum LineStyle
    {
        Single,
        Solid,
        Flat,
    }

    /// <summary>When the drop-down list shows its scroll bar.</summary>
    public enum ScrollBarMode
    {
        Default,
        Automatic,
    }

    /// <summary>Whether spaces may be typed into a text box.</summary>
    public enum AllowSpace
    {
        /// <summary>Spaces are accepted (the default).</summary>
        Both,
        /// <summary>Spaces are not accepted.</summary>
        None,
        /// <summary>Spaces are not accepted (same as None).</summary>
        Not = None,
    }

    /// <summary>
    /// Settings of the spin buttons of a box. The Sfc boxes show no spin buttons, so this only
    /// carries the designer's values.
    /// </summary>
    public class Spin
    {
        public Spin(ButtonPosition position, int spinPosition, bool allowSpin, bool wrap, ButtonPosition buttonPosition, bool spinOnWheel, Visibility visible, FlatStyle flatStyle)
        {
            this.Visible = visible;
        }

        public Spin(ButtonStyle style, ButtonSpinPosition spinPosition, bool allowSpin, bool wrap, ButtonPosition buttonPosition, bool spinOnWheel, Visibility visible, FlatStyle flatStyle)
        {
            this.Visible = visible;
        }

        public Visibility Visible { get; private set; }
    }

    /// <summary>
    /// Settings of the drop-down button of a number box. The Sfc number box shows no drop-down,
    /// so this only carries the designer's values.
    /// </summary>
    public class DropDown
    {
        public DropDown(ButtonPosition position, bool autoDropDown, Visibility visible, FlatStyle flatStyle)
        {
            this.Visible = visible;
        }

        public Visibility Visible { get; private set; }
    }

    /// <summary>
    /// Display format of a number box: a .NET custom number pattern (e.g. "###,###,##0" or
    /// "###0.00") and the texts put around positive and negative numbers.
    /// </summary>
    public class NumberDisplayFormat
    {
        /// <param name="pattern">custom numeric format pattern, one section</param>
        /// <param name="positivePrefix">text before a positive number</param>
        /// <param name="positiveSuffix">text after a positive number</param>
        /// <param name="negativePrefix">text before a negative number (the designer passes "-")</param>
        /// <param name="negativeSuffix">text after a negative number</param>
        /// <param name="unused1">kept for the designer code's signature</param>
        /// <param name="unused2">kept for the designer code's signature</param>
        public NumberDisplayFormat(string pattern, string positivePrefix, string positiveSuffix, string negativePrefix, string negativeSuffix, string unused1, string unused2)
        {
            this.Pattern = pattern;
            this.PositivePrefix = positivePrefix ?? "";
            this.PositiveSuffix = positiveSuffix ?? "";
            this.NegativePrefix = negativePrefix ?? "";
            this.NegativeSuffix = negativeSuffix ?? "";
        }

        public string Pattern { get; private set; }
        public string PositivePrefix { get; private set; }
        public string PositiveSuffix { get; private set; }
        public string NegativePrefix { get; private set; }
        public string NegativeSuffix { get; private set; }

        /// <summary>Number of digits after the decimal point that the pattern shows.</summary>
        public int DecimalPlaces
        {
            get
            {
                int point = (this.Pattern ?? "").IndexOf('.');
                return point < 0 ? 0 : this.Pattern.Length - point - 1;
            }
        }

        /// <summary>Formats a value with the pattern, prefixes and suffixes.</summary>
        public string Format(decimal value)
        {
            if (value < 0)
            {
                return this.NegativePrefix + (-value).ToString(this.Pattern) + this.NegativeSuffix;
            }
            return this.PositivePrefix + value.ToString(this.Pattern) + this.PositiveSuffix;
        }
    }

    /// <summary>A date and time as the drop-down calendar takes it.</summary>
    public struct DateTimeEx
    {
        public DateTimeEx(DateTime value)
        {
            this.Value = value;
        }

        public DateTime Value { get; private set; }
    }

    /// <summary>A ruled line of a text box.</summary>
    public class Line
    {
        public Line(LineStyle style, Color color)
        {
            this.Style = style;
            this.Color = color;
        }

        public LineStyle Style { get; private set; }
        public Color Color { get; private set; }
    }

    /// <summary>An item of a combo box list: the text shown (Content) and the value it stands for.</summary>
    public class ComboItem
    {
        public ComboItem()
        {
            this.Visible = true;
        }

        /// <param name="imageIndex">not used</param>
        /// <param name="image">image of the item</param>
        /// <param name="content">text shown</param>
        /// <param name="description">further text</param>
        /// <param name="value">value the item stands for (the designer writes it as a string)</param>
        /// <param name="backColor">not used</param>
        /// <param name="enabled">not used</param>
        /// <param name="foreColor">not used</param>
        /// <param name="toolTipText">not used</param>
        /// <param name="visible">whether the item is listed</param>
        public ComboItem(int imageIndex, Image image, string content, string description, string value, Color backColor, bool enabled, Color foreColor, string toolTipText, bool visible)
        {
            this.Image = image;
            this.Content = content;
            this.Description = description;
            this.Value = value;
            this.Visible = visible;
        }

        public Image Image { get; set; }
        public object Content { get; set; }
        public string Description { get; set; }
        public object Value { get; set; }
        public bool Visible { get; set; }

        public override string ToString()
        {
            return this.Content == null ? "" : this.Content.ToString();
        }
    }
}
