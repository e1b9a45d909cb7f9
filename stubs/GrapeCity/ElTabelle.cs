// Stand-in for the GrapeCity suite (ElTabelle, namespace GrapeCity.Win.ElTabelle): the enums, line
// settings, cell position, event arguments and delegates of the sheet. No control classes; the sheet
// itself is the framework's SfcSheet. TemplateData is in TemplateData.cs.
using System;
using System.ComponentModel;
using System.Drawing;

namespace GrapeCity.Win.ElTabelle
{
    /// <summary>How cells of the sheet are edited.</summary>
    public enum EditType
    {
        Standard,
        None,
        ReadOnly,
        Stationary,
        DblClickKeydown,
        TextBox,
        CellSelectRowSelect,
        AllowFocusMove,
        Overwrite,
    }

    /// <summary>How the multi-rows of the sheet are shown.</summary>
    public enum MViewMode
    {
        Row,
        RowMode,
        MultiRow,
        Template,
    }

    /// <summary>In which directions headers may be resized by the user.</summary>
    public enum DirectionMode
    {
        None,
        Disabled,
        Vertical,
    }

    /// <summary>Style of the frame around the active cell.</summary>
    public enum BorderLineStyle
    {
        Thin,
        Solid,
        QuarterDotted,
    }

    /// <summary>Style of a grid line.</summary>
    public enum GridLineStyle
    {
        None,
        Solid,
        DotSmall,
    }

    /// <summary>The kind of move that makes the active cell leave.</summary>
    public enum MoveStatus
    {
        /// <summary>Tab (or Enter) to the next cell.</summary>
        NextCell,
        /// <summary>Shift+Tab (or Shift+Enter) to the previous cell.</summary>
        PreviousCell,
        Up,
        Down,
        Left,
        Right,
        /// <summary>A mouse click on another cell.</summary>
        Click,
        /// <summary>Same as NextCell.</summary>
        Tab = NextCell,
        /// <summary>Same as PreviousCell.</summary>
        ShiftTab = PreviousCell,
        /// <summary>Same as PreviousCell.</summary>
        BackTab = PreviousCell,
    }

    /// <summary>The frame drawn around the active cell.</summary>
    public class BorderLine
    {
        public BorderLine(Color color, BorderLineStyle style)
        {
            this.Color = color;
            this.Style = style;
        }

        public Color Color { get; private set; }
        public BorderLineStyle Style { get; private set; }
    }

    /// <summary>A grid line, e.g. the line after the frozen columns.</summary>
    public class GridLine
    {
        public GridLine(GridLineStyle style, Color color)
        {
            this.Style = style;
            this.Color = color;
        }

        public GridLineStyle Style { get; private set; }
        public Color Color { get; private set; }
    }

    /// <summary>
    /// Position of a cell: the multi-row (MRow) and the column and row of the cell inside the
    /// template of one multi-row.
    /// </summary>
    public struct MPosition
    {
        public MPosition(int mRow, int column, int row)
        {
            this.MRow = mRow;
            this.Column = column;
            this.Row = row;
        }

        public int MRow { get; private set; }
        public int Column { get; private set; }
        public int Row { get; private set; }

        public override string ToString()
        {
            return this.MRow + "," + this.Column + "," + this.Row;
        }
    }

    /// <summary>Asks for the value of a cell (virtual mode).</summary>
    public class MCellValueEventArgs : EventArgs
    {
        public MCellValueEventArgs(MPosition position, object value)
        {
            this.Position = position;
            this.Value = value;
        }

        public MPosition Position { get; private set; }
        public object Value { get; set; }
    }

    public delegate void MCellValueEventHandler(object sender, MCellValueEventArgs e);

    /// <summary>A click on a cell.</summary>
    public class MClickEventArgs : EventArgs
    {
        public MClickEventArgs(MPosition position)
        {
            this.Position = position;
        }

        public MPosition Position { get; private set; }
    }

    public delegate void MClickEventHandler(object sender, MClickEventArgs e);

    /// <summary>
    /// The active cell is about to leave Position for NewPosition. A handler may cancel the move
    /// or send it to another NewPosition.
    /// </summary>
    public class MLeaveCellEventArgs : CancelEventArgs
    {
        public MLeaveCellEventArgs(MPosition position, MPosition newPosition, MoveStatus moveStatus)
        {
            this.Position = position;
            this.NewPosition = newPosition;
            this.MoveStatus = moveStatus;
        }

        public MPosition Position { get; private set; }
        public MPosition NewPosition { get; set; }
        public MoveStatus MoveStatus { get; private set; }
    }

    public delegate void MLeaveCellEventHandler(object sender, MLeaveCellEventArgs e);
}
