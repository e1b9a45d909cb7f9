/*
 * Shows a grid of template-laid-out cells on a virtual-mode DataGridView. Each multi-row takes
 * TemplateRows grid rows, and _layout maps a template row and column to a template cell index.
 * Values live in per-multi-row Cell objects or come from the CellValueNeeded handler. ToDisplay
 * turns them into grid text when the grid asks, and TryParse turns pushed edits back into values.
 * The nested grid hands keys and clicks to ProcessKey and ClickCell, which go through MoveTo: it
 * ends the edit, raises LeaveCell and sets the active cell. Layout changes run Data → BuildLayout
 * → CreateRows → BuildGrid → SetGridRows → ShowActiveCell; _syncing marks grid changes the sheet
 * makes itself, and BeginInit/EndInit defer the grid build.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using GrapeCity.Win.ElTabelle;
using GrapeCity.Win.Input;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>
    /// A grid of cells laid out by its TemplateData (Data): each multi-row (MRow) repeats the
    /// template, and a cell is addressed by its MRow and key. Values keep the exact type they were
    /// given (decimal, int, string …); values the user enters are a string (text), decimal
    /// (number), int 0/1 (check), DateTime (date) or the item value (combo), null when empty.
    /// With a CellValueNeeded handler the sheet is virtual: it asks the handler for every value it
    /// shows or returns. ValueModified is raised when the user really changes a cell value (a value
    /// set by code is silent), LeaveCell before the user moves the active cell.
    /// </summary>
    public class SfcSheet : UserControl, ISupportInitialize
    {
        /// <summary>
        /// Grey used by ApplyStyle for grid positions with no cell, for label cells and for
        /// disabled cells.
        /// </summary>
        private static readonly Color BlankColor = SystemColors.Control;

        /// <summary>
        /// Created once in the constructor; layout changes clear and refill its columns and rows
        /// rather than replacing it.
        /// </summary>
        private readonly SheetGrid _grid;
        /// <summary>
        /// One Cell array per multi-row, indexed by template cell index; CreateRows keeps its count
        /// equal to MaxMRows.
        /// </summary>
        private readonly List<Cell[]> _rows = new List<Cell[]>();
        /// <summary>
        /// Non-empty template key to template cell index, filled by BuildLayout; with a duplicate
        /// key the later cell wins because the indexer assignment overwrites.
        /// </summary>
        private readonly Dictionary<string, int> _keys = new Dictionary<string, int>();
        private readonly CellCollection _cells;
        private readonly MRowCollection _mrows;
        private TemplateData _data;
        /// <summary>
        /// Template row by template column to template cell index, -1 where no cell sits; IndexAt
        /// reads it with bounds checks.
        /// </summary>
        private int[,] _layout;
        private int _maxMRows = 1;
        /// <summary>
        /// Active cell as multi-row and template index; kept even while the grid has no rows, and
        /// shown by ShowActiveCell once it has.
        /// </summary>
        private int _activeMRow;
        private int _activeIndex;
        private int _freezeColumns;
        private EditType _editType;
        private bool _allowDelete = true;
        /// <summary>
        /// True between BeginInit and EndInit; BuildGrid and SetGridRows do nothing meanwhile, so
        /// designer code setting many properties builds the grid once.
        /// </summary>
        private bool _initializing;
        /// <summary>
        /// True while the sheet itself changes the grid's rows, columns or current cell, so
        /// Grid_CurrentCellChanged does not take those changes as moves of the user.
        /// </summary>
        private bool _syncing;
        /// <summary>
        /// When false, InvalidateCell does nothing; setting Redraw true again repaints the whole
        /// grid.
        /// </summary>
        private bool _redraw = true;
        /// <summary>
        /// Empty leaves the grid's selection colour on the active cell while the sheet has the
        /// focus.
        /// </summary>
        private Color _enteredBackColor;

        #region Nested types

        /// <summary>A cell of one multi-row.</summary>
        public class Cell
        {
            private readonly SfcSheet _sheet;
            private bool _enabled = true;
            private Color _backColor;

            /// <summary>
            /// MRow and Index are fixed at creation; CreateRows passes the array's position in
            /// _rows and the template index.
            /// </summary>
            internal Cell(SfcSheet sheet, int mrow, int index)
            {
                _sheet = sheet;
                this.MRow = mrow;
                this.Index = index;
            }

            internal int MRow { get; private set; }
            internal int Index { get; private set; }
            /// <summary>
            /// The value as last set; SetValue compares against it with object.Equals, and in
            /// virtual mode it is handed to the handler as the starting value.
            /// </summary>
            internal object StoredValue { get; set; }

            /// <summary>
            /// Looked up on every use, so Index must stay within the current Data's cells;
            /// BuildLayout drops all cells when Data changes.
            /// </summary>
            internal TemplateData.Cell Template
            {
                get { return _sheet._data.Cells[this.Index]; }
            }

            public string Key
            {
                get { return this.Template.Key; }
            }

            /// <summary>
            /// Reading goes through GetValue (label caption, handler or stored value); writing
            /// passes byUser false, so code-set values never raise ValueModified.
            /// </summary>
            public object Value
            {
                get { return _sheet.GetValue(this); }
                set { _sheet.SetValue(this, value, false); }
            }

            /// <summary>A disabled cell shows grey and can be neither entered nor edited.</summary>
            public bool Enabled
            {
                get { return _enabled; }
                // Repaints the cell at once so ApplyStyle's grey or colour shows without waiting
                // for other changes.
                set { _enabled = value; _sheet.InvalidateCell(this); }
            }

            /// <summary>Back colour of the cell; Empty for the sheet's.</summary>
            public Color BackColor
            {
                get { return _backColor; }
                set { _backColor = value; _sheet.InvalidateCell(this); }
            }
        }

        /// <summary>Cells addressed by MRow and key.</summary>
        public class CellCollection
        {
            private readonly SfcSheet _sheet;

            internal CellCollection(SfcSheet sheet)
            {
                _sheet = sheet;
            }

            public Cell this[int mrow, string key]
            {
                // Same lookup as the sheet indexer: an unknown key throws ArgumentException, a
                // multi-row outside 0..MaxMRows-1 throws ArgumentOutOfRangeException.
                get { return _sheet[mrow, key]; }
            }
        }

        /// <summary>The multi-rows of the sheet.</summary>
        public class MRowCollection
        {
            private readonly SfcSheet _sheet;

            internal MRowCollection(SfcSheet sheet)
            {
                _sheet = sheet;
            }

            public int Count
            {
                // Follows MaxMRows even when Data is null and no cells exist.
                get { return _sheet.MaxMRows; }
            }
        }

        /// <summary>Settings of the row/column headers and footers (kept).</summary>
        public class HeaderSettings
        {
            public DirectionMode AllowResize { get; set; }
            public bool Highlight { get; set; }
            public int MaxMHeaders { get; set; }
            public int MaxMFooters { get; set; }
        }

        /// <summary>The grid that shows the cells; keys and clicks that move the active cell go to the sheet first.</summary>
        private class SheetGrid : DataGridView
        {
            private readonly SfcSheet _sheet;

            public SheetGrid(SfcSheet sheet)
            {
                _sheet = sheet;
            }

            /// <summary>
            /// The sheet sees each command key first; when ProcessKey handles it, the grid never
            /// gets Tab, Enter or the arrows, so its own moves of the current cell are suppressed.
            /// </summary>
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                return _sheet.ProcessKey(keyData) || base.ProcessCmdKey(ref msg, keyData);
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                HitTestInfo hit = this.HitTest(e.X, e.Y);
                // A press on a position the sheet refuses (blank, disabled, or a move LeaveCell
                // cancelled or redirected) is swallowed; the grid only gets the focus and neither
                // moves nor starts editing. Header presses pass through unchanged.
                if (hit.Type == DataGridViewHitTestType.Cell && !_sheet.ClickCell(hit.RowIndex, hit.ColumnIndex))
                {
                    this.Focus();
                    return;
                }
                base.OnMouseDown(e);
            }

            // The grid re-binds (and loses its current cell) when its window is created and when
            // it is put on a form; the active cell is shown again after that.
            protected override void OnHandleCreated(EventArgs e)
            {
                // _syncing keeps the grid's own reset of the current cell from being taken as a
                // user move; finally clears it even if the base call throws.
                _sheet._syncing = true;
                try
                {
                    base.OnHandleCreated(e);
                }
                finally
                {
                    _sheet._syncing = false;
                }
                // After the re-bind the grid's current cell is put back on the sheet's active
                // cell.
                _sheet.ShowActiveCell();
            }

            protected override void OnBindingContextChanged(EventArgs e)
            {
                _sheet._syncing = true;
                try
                {
                    base.OnBindingContextChanged(e);
                }
                finally
                {
                    _sheet._syncing = false;
                }
                _sheet.ShowActiveCell();
            }
        }

        #endregion

        public SfcSheet()
        {
            _cells = new CellCollection(this);
            _mrows = new MRowCollection(this);
            this.RowHeaders = new HeaderSettings();
            this.ColumnHeaders = new HeaderSettings();
            this.RowFooters = new HeaderSettings();
            this.ColumnFooters = new HeaderSettings();
            // Tab and Enter move between cells by default; Initialize does not change these.
            this.ProcessTabKey = true;
            this.ProcessReturnKey = true;

            _grid = new SheetGrid(this);
            _grid.Dock = DockStyle.Fill;
            // In virtual mode the grid keeps no values: every shown value comes through
            // Grid_CellValueNeeded and every commit goes through Grid_CellValuePushed.
            _grid.VirtualMode = true;
            _grid.AllowUserToAddRows = false;
            _grid.AllowUserToDeleteRows = false;
            _grid.AllowUserToResizeRows = false;
            _grid.AllowUserToOrderColumns = false;
            _grid.MultiSelect = false;
            _grid.RowHeadersWidth = 40;
            _grid.CellValueNeeded += this.Grid_CellValueNeeded;
            _grid.CellValuePushed += this.Grid_CellValuePushed;
            _grid.CellBeginEdit += this.Grid_CellBeginEdit;
            _grid.CellFormatting += this.Grid_CellFormatting;
            _grid.CellPainting += this.Grid_CellPainting;
            _grid.CellDoubleClick += this.Grid_CellDoubleClick;
            _grid.CurrentCellChanged += this.Grid_CurrentCellChanged;
            _grid.CurrentCellDirtyStateChanged += this.Grid_CurrentCellDirtyStateChanged;
            // Errors the grid meets while formatting or committing a value are not thrown as
            // exceptions.
            _grid.DataError += (sender, e) => e.ThrowException = false;
            // Entering and leaving repaint the active cell because ApplyStyle picks its selection
            // colours by whether the grid contains the focus.
            _grid.Enter += (sender, e) => this.InvalidateActiveCell();
            _grid.Leave += (sender, e) => this.InvalidateActiveCell();
            this.Controls.Add(_grid);
        }

        #region Events

        /// <summary>Asks for the value of a cell (virtual mode): e.Position gives the cell, e.Value takes the value.</summary>
        public event MCellValueEventHandler CellValueNeeded;

        public event MClickEventHandler CellDoubleClick;

        /// <summary>Raised before the user moves the active cell; the handler may cancel or redirect the move.</summary>
        public event MLeaveCellEventHandler LeaveCell;

        /// <summary>Raised when the user really changes a cell value.</summary>
        public event EventHandler ValueModified;

        #endregion

        #region Designer properties

        /// <summary>The layout of the sheet.</summary>
        public TemplateData Data
        {
            get { return _data; }
            set
            {
                // Setting Data rebuilds the key map and layout, drops every cell with its value,
                // Enabled and BackColor, moves the active cell to the first stop and rebuilds the
                // grid.
                _data = value;
                this.BuildLayout();
            }
        }

        /// <summary>ReadOnly makes every cell read-only; CellSelectRowSelect selects whole rows.</summary>
        public EditType EditType
        {
            get { return _editType; }
            set
            {
                // Rebuilt because EditType decides the grid's selection mode and whether the whole
                // grid is read-only.
                _editType = value;
                this.BuildGrid();
            }
        }

        public MViewMode ViewMode { get; set; }

        /// <summary>The frame around the active cell; null for none.</summary>
        public BorderLine ActiveBorder { get; set; }

        /// <summary>The line after the frozen columns (kept).</summary>
        public GridLine FreezeLine { get; set; }

        /// <summary>Number of columns that stay in view when the sheet scrolls sideways.</summary>
        public int FreezeColumns
        {
            get { return _freezeColumns; }
            set
            {
                // Frozen is set per column in BuildGrid: columns 0..value-1 are frozen, so 2
                // freezes the first two template columns.
                _freezeColumns = value;
                this.BuildGrid();
            }
        }

        /// <summary>Whether an arrow key at the edge of the sheet moves the focus to the neighbouring control.</summary>
        public bool ExitOnArrows { get; set; }

        /// <summary>Whether the selection stays shown without the focus (kept; it always does).</summary>
        public bool KeepHighlighted { get; set; }

        /// <summary>Whether Tab moves between cells (true) or to the next control (false).</summary>
        public new bool ProcessTabKey { get; set; }

        /// <summary>Whether Enter moves between cells (true) or is left to the form (false).</summary>
        public bool ProcessReturnKey { get; set; }

        public HeaderSettings RowHeaders { get; private set; }
        public HeaderSettings ColumnHeaders { get; private set; }
        public HeaderSettings RowFooters { get; private set; }
        public HeaderSettings ColumnFooters { get; private set; }

        #endregion

        #region Cells and rows

        /// <summary>Number of multi-rows.</summary>
        public int MaxMRows
        {
            get { return _maxMRows; }
            set
            {
                // Zero is allowed and makes HasCells false. Growing appends multi-rows of empty
                // cells; shrinking drops the last multi-rows with their values, and the others
                // keep theirs.
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException("value");
                }
                _maxMRows = value;
                this.CreateRows();
                this.SetGridRows();
            }
        }

        public MRowCollection MRows
        {
            get { return _mrows; }
        }

        public CellCollection Cells
        {
            get { return _cells; }
        }

        public Cell this[int mrow, string key]
        {
            get
            {
                int index;
                // A null key, an unknown key, or a key of a cell whose key is empty (never entered
                // in _keys) throws ArgumentException naming the sheet and the key.
                if (key == null || !_keys.TryGetValue(key, out index))
                {
                    throw new ArgumentException("The sheet '" + this.Name + "' has no cell '" + key + "'.", "key");
                }
                return this.GetCell(mrow, index);
            }
        }

        public Cell this[MPosition position]
        {
            get
            {
                // Column and Row are template coordinates and MRow picks the multi-row; a position
                // outside the template or on a blank throws.
                int index = this.IndexAt(position.Column, position.Row);
                if (index < 0)
                {
                    throw new ArgumentException("The sheet '" + this.Name + "' has no cell at " + position + ".", "position");
                }
                return this.GetCell(position.MRow, index);
            }
        }

        /// <summary>The position of the cell with this key in this multi-row.</summary>
        public MPosition GetPosition(int mrow, string key)
        {
            // Goes through the indexer, so an unknown key or an out-of-range multi-row throws as
            // there.
            Cell cell = this[mrow, key];
            return this.PositionOf(cell.MRow, cell.Index);
        }

        /// <summary>Whether the sheet is drawn; set false around many changes and true again after them.</summary>
        public bool Redraw
        {
            get { return _redraw; }
            set
            {
                _redraw = value;
                // Only InvalidateCell checks the flag, so turning it back on invalidates the whole
                // grid to show changes skipped meanwhile.
                if (value)
                {
                    _grid.Invalidate();
                }
            }
        }

        #endregion

        #region Active cell

        /// <summary>The active cell; null when the sheet has no cells.</summary>
        public Cell ActiveCell
        {
            // Null while Data is null, has no cells, or MaxMRows is 0.
            get { return this.HasCells ? this.GetCell(_activeMRow, _activeIndex) : null; }
        }

        public string ActiveCellKey
        {
            get { return this.ActiveCell == null ? null : this.ActiveCell.Key; }
            set
            {
                // The key is looked up in the current multi-row (0 if that were negative);
                // SetActive raises no LeaveCell and does not check Enabled.
                Cell cell = this[Math.Max(_activeMRow, 0), value];
                this.SetActive(cell.MRow, cell.Index);
            }
        }

        /// <summary>The multi-row of the active cell; -1 when the sheet has no rows.</summary>
        public int ActiveMRowIndex
        {
            get { return this.HasCells ? _activeMRow : -1; }
            set
            {
                // Keeps the template index, so the same key becomes active in the other multi-row.
                if (value < 0 || value >= _maxMRows)
                {
                    throw new ArgumentOutOfRangeException("value");
                }
                this.SetActive(value, _activeIndex);
            }
        }

        public MPosition ActivePosition
        {
            // Worked out even without cells; PositionOf returns column 0, row 0 for an index
            // outside the template.
            get { return this.PositionOf(_activeMRow, _activeIndex); }
        }

        #endregion

        #region Initialization

        /// <summary>Common set-up of an entry sheet: the Delete key clears a cell, no row labels.</summary>
        public void Initialize()
        {
            this.Initialize(true, true);
        }

        /// <summary>Common set-up of the sheet.</summary>
        /// <param name="allowDelete">whether the Delete key clears the active cell</param>
        /// <param name="hideRowLabels">whether the row labels (row numbers at the left) are hidden</param>
        public void Initialize(bool allowDelete, bool hideRowLabels)
        {
            // Stored for ProcessKey's Delete case; the row headers are hidden or shown on the grid
            // directly.
            _allowDelete = allowDelete;
            _grid.RowHeadersVisible = !hideRowLabels;
        }

        /// <summary>Converts the item values of the combo cells (strings from the layout) to T.</summary>
        public void InitializeComboItems<T>()
        {
            // Without a layout there are no combo items to convert.
            if (_data == null)
            {
                return;
            }
            foreach (TemplateData.Cell template in _data.Cells)
            {
                foreach (ComboItem item in template.Items)
                {
                    // Item values are replaced in place in the layout's items. Values set by code
                    // must then be of type T, since ToDisplay matches with object.Equals, which
                    // fails across boxed types: an int 1 does not equal a decimal 1.
                    item.Value = SfcComboBox.ConvertValue<T>(item.Value);
                }
            }
            // Repaints everything because the text of combo cells comes from matching item values.
            _grid.Invalidate();
        }

        /// <summary>Back colour of the active cell while the sheet holds the focus.</summary>
        public void InitializeEnteredBackColor(Color color)
        {
            // Stored for ApplyStyle, then the active cell is repainted so the colour shows at
            // once.
            _enteredBackColor = color;
            this.InvalidateActiveCell();
        }

        public void BeginInit()
        {
            // Part of ISupportInitialize; designer code sets properties between BeginInit and
            // EndInit.
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            // Builds the grid once with every property set during initialization.
            this.BuildGrid();
        }

        #endregion

        #region Layout

        private bool HasCells
        {
            // Needs a layout with at least one cell and at least one multi-row; most active-cell
            // work returns early without it.
            get { return _data != null && _data.Cells.Count > 0 && _maxMRows > 0; }
        }

        private int TemplateRows
        {
            // At least 1, so the division and remainder in CellAtGrid, GridRowOf and row labels
            // never divide by zero, even for a template with RowCount 0.
            get { return _data == null ? 1 : Math.Max(_data.RowCount, 1); }
        }

        private bool RowSelect
        {
            get
            {
                // Whole rows are selected when EditType asks for it or when every template cell
                // has ReadOnly set, including a template with no cells. True also turns off the
                // entered colour and the active border.
                if (this.EditType == EditType.CellSelectRowSelect || this.EditType == EditType.ReadOnly)
                {
                    return true;
                }
                foreach (TemplateData.Cell template in _data.Cells)
                {
                    if (!template.ReadOnly)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        private void BuildLayout()
        {
            _keys.Clear();
            // An empty layout makes IndexAt return -1 everywhere when Data is null.
            _layout = new int[0, 0];
            if (_data != null)
            {
                _layout = new int[_data.RowCount, _data.ColumnCount];
                for (int row = 0; row < _data.RowCount; row++)
                {
                    for (int column = 0; column < _data.ColumnCount; column++)
                    {
                        // -1 marks template positions without a cell, shown as grey blanks.
                        _layout[row, column] = -1;
                    }
                }
                for (int i = 0; i < _data.Cells.Count; i++)
                {
                    TemplateData.Cell template = _data.Cells[i];
                    // Two cells at the same template position: the later index overwrites, so only
                    // that one is reachable from the grid.
                    _layout[template.Row, template.Column] = i;
                    // Cells with an empty key are not indexed and can only be addressed by
                    // position.
                    if (template.Key.Length > 0)
                    {
                        _keys[template.Key] = i;
                    }
                }
            }
            // Clearing forces CreateRows to make fresh cells sized for the new layout instead of
            // keeping arrays of the old one.
            _rows.Clear();
            _activeMRow = 0;
            // The active cell starts at the first non-label, non-read-only template cell of
            // multi-row 0.
            _activeIndex = this.FirstStop();
            this.CreateRows();
            this.BuildGrid();
        }

        /// <summary>Creates or drops the cells of the multi-rows to match MaxMRows.</summary>
        private void CreateRows()
        {
            int count = _data == null ? 0 : _data.Cells.Count;
            // Dropping from the end keeps every remaining cell's MRow equal to its position in
            // _rows.
            while (_rows.Count > _maxMRows)
            {
                _rows.RemoveAt(_rows.Count - 1);
            }
            while (_rows.Count < _maxMRows)
            {
                Cell[] cells = new Cell[count];
                for (int i = 0; i < count; i++)
                {
                    // The new array's MRow is the current count, i.e. the position it is added at.
                    cells[i] = new Cell(this, _rows.Count, i);
                }
                _rows.Add(cells);
            }
            // Clamps the active multi-row into range: active 5 with 3 multi-rows becomes 2; with 0
            // multi-rows, Min gives -1 and Max makes it 0.
            _activeMRow = Math.Max(0, Math.Min(_activeMRow, _maxMRows - 1));
        }

        /// <summary>Lays the grid out: one column per template column, then the rows.</summary>
        private void BuildGrid()
        {
            // EndInit calls BuildGrid again once initialization ends.
            if (_initializing)
            {
                return;
            }
            _syncing = true;
            try
            {
                // Rows go before columns; both changes reset the grid's current cell, which
                // _syncing keeps from counting as a user move.
                _grid.RowCount = 0;
                _grid.Columns.Clear();
                if (_data == null || _data.ColumnCount == 0)
                {
                    return;
                }
                bool captions = false;
                for (int column = 0; column < _data.ColumnCount; column++)
                {
                    // The column's cell type follows the cell in template row 0; SetGridRows
                    // replaces cells of other template rows that need another type.
                    DataGridViewColumn gridColumn = new DataGridViewColumn(this.CreateGridCell(this.IndexAt(column, 0)));
                    gridColumn.HeaderText = _data.GetColumnCaption(column);
                    gridColumn.Width = _data.GetColumnWidth(column);
                    gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                    gridColumn.Frozen = column < _freezeColumns;
                    // Column headers are shown only when at least one column has a caption.
                    captions |= gridColumn.HeaderText.Length > 0;
                    _grid.Columns.Add(gridColumn);
                }
                _grid.ColumnHeadersVisible = captions;
                // Selection mode and read-only follow EditType and the templates' ReadOnly flags
                // at build time.
                _grid.SelectionMode = this.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
                _grid.ReadOnly = this.EditType == EditType.ReadOnly;
            }
            finally
            {
                _syncing = false;
            }
            // Called after the finally because SetGridRows sets and clears _syncing itself.
            this.SetGridRows();
        }

        /// <summary>Gives the grid the rows of MaxMRows multi-rows.</summary>
        private void SetGridRows()
        {
            // With no columns yet the count is kept; BuildGrid calls this again once columns
            // exist.
            if (_initializing || _grid.ColumnCount == 0)
            {
                return;
            }
            _syncing = true;
            try
            {
                // For example 10 multi-rows of a 2-row template give 20 grid rows.
                _grid.RowCount = _maxMRows * this.TemplateRows;

                // Rows of a multi-row template hold cells of other kinds than the first row.
                if (this.TemplateRows > 1)
                {
                    // Only cells whose type differs are replaced: with a check box in template row
                    // 1 of column 2, grid rows 1, 3, 5 … get check box cells in that column.
                    for (int gridRow = 0; gridRow < _grid.RowCount; gridRow++)
                    {
                        for (int column = 0; column < _data.ColumnCount; column++)
                        {
                            DataGridViewCell gridCell = this.CreateGridCell(this.IndexAt(column, gridRow % this.TemplateRows));
                            if (gridCell.GetType() != _grid.Rows[gridRow].Cells[column].GetType())
                            {
                                _grid.Rows[gridRow].Cells[column] = gridCell;
                            }
                        }
                    }
                }
            }
            finally
            {
                _syncing = false;
            }
            // The rows may stand for other data now (virtual mode).
            _grid.Invalidate();
            this.ShowActiveCell();
        }

        private DataGridViewCell CreateGridCell(int index)
        {
            // Blanks (index -1), labels, numbers, dates and text all get a text cell; ToDisplay
            // supplies their strings.
            TemplateData.Cell template = index < 0 ? null : _data.Cells[index];
            if (template != null && template.Kind == TemplateData.CellKind.Check)
            {
                return new DataGridViewCheckBoxCell();
            }
            if (template != null && template.Kind == TemplateData.CellKind.Combo)
            {
                DataGridViewComboBoxCell combo = new DataGridViewComboBoxCell();
                // Combo items are the item texts; ToDisplay turns a value into its item text and
                // TryParse maps the chosen text back to the item value. No drop-down button is
                // drawn outside editing.
                combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                foreach (ComboItem item in template.Items)
                {
                    combo.Items.Add(item.ToString());
                }
                return combo;
            }
            // ValueType string matches the text ToDisplay gives, so the grid formats nothing
            // itself.
            DataGridViewTextBoxCell text = new DataGridViewTextBoxCell();
            text.ValueType = typeof(string);
            return text;
        }

        private int IndexAt(int column, int row)
        {
            // Positions outside the template, and any position while the layout is null, count as
            // blanks.
            if (_layout == null || row < 0 || column < 0 || row >= _layout.GetLength(0) || column >= _layout.GetLength(1))
            {
                return -1;
            }
            return _layout[row, column];
        }

        private Cell GetCell(int mrow, int index)
        {
            // Only the multi-row is checked; callers take the index from _keys or _layout.
            if (mrow < 0 || mrow >= _rows.Count)
            {
                throw new ArgumentOutOfRangeException("mrow", mrow, "The sheet '" + this.Name + "' has " + _rows.Count + " rows.");
            }
            return _rows[mrow][index];
        }

        /// <summary>The cell shown at a grid position, or null for a blank.</summary>
        private Cell CellAtGrid(int gridRow, int gridColumn)
        {
            if (gridRow < 0 || _data == null)
            {
                return null;
            }
            // With TemplateRows 2, grid row 5 is multi-row 2, template row 1; a multi-row beyond
            // _rows yields null, as does a blank position.
            int mrow = gridRow / this.TemplateRows;
            int index = this.IndexAt(gridColumn, gridRow % this.TemplateRows);
            return (index < 0 || mrow >= _rows.Count) ? null : _rows[mrow][index];
        }

        private MPosition PositionOf(int mrow, int index)
        {
            if (_data == null || index < 0 || index >= _data.Cells.Count)
            {
                // An index outside the template gives column 0, row 0 of the multi-row.
                return new MPosition(mrow, 0, 0);
            }
            TemplateData.Cell template = _data.Cells[index];
            return new MPosition(mrow, template.Column, template.Row);
        }

        private int GridRowOf(Cell cell)
        {
            // Inverse of CellAtGrid: multi-row 2, template row 1, TemplateRows 2 gives grid row 5.
            return cell.MRow * this.TemplateRows + cell.Template.Row;
        }

        #endregion

        #region Values

        private object GetValue(Cell cell)
        {
            // Labels always show their template caption; StoredValue and the handler are not used
            // for them.
            if (cell.Template.Kind == TemplateData.CellKind.Label)
            {
                return cell.Template.Caption;
            }
            // Copied to a local so the null check and the call see the same handler list.
            MCellValueEventHandler handler = this.CellValueNeeded;
            if (handler == null)
            {
                return cell.StoredValue;
            }
            // The handler gets the position and the stored value as the starting e.Value; whatever
            // e.Value holds after the call is the cell value.
            MCellValueEventArgs e = new MCellValueEventArgs(this.PositionOf(cell.MRow, cell.Index), cell.StoredValue);
            handler(this, e);
            return e.Value;
        }

        private void SetValue(Cell cell, object value, bool byUser)
        {
            // Equal values change nothing and raise nothing, so re-entering the same value is
            // silent; object.Equals counts a boxed int 1 and a decimal 1 as different.
            if (object.Equals(cell.StoredValue, value))
            {
                return;
            }
            cell.StoredValue = value;
            this.InvalidateCell(cell);
            // An open editor on this cell is refreshed so it shows the new value instead of the
            // old text.
            if (_grid.IsCurrentCellInEditMode && this.ActiveCell == cell)
            {
                _grid.RefreshEdit();
            }
            // Only changes by the user reach SfcForm.OnValueModified with the ValueModified
            // handlers.
            if (byUser)
            {
                SfcForm.OnValueModified(this, this.ValueModified, true);
            }
        }

        private bool IsEditable(Cell cell)
        {
            // Labels are not excluded here; IsStop and Grid_CellBeginEdit add their own checks.
            return cell.Enabled && !cell.Template.ReadOnly && this.EditType != EditType.ReadOnly;
        }

        /// <summary>The value as the grid shows it: text, or a bool for a check cell.</summary>
        private static object ToDisplay(TemplateData.Cell template, object value)
        {
            switch (template.Kind)
            {
                case TemplateData.CellKind.Check:
                    // Null shows unchecked; otherwise the value is converted to int and compared
                    // with CheckStateType.True, so a decimal 1 shows checked the same as an int 1.
                    return value != null && Convert.ToInt32(value, CultureInfo.InvariantCulture) == (int)CheckStateType.True;
                case TemplateData.CellKind.Combo:
                    // The first item whose value equals the cell value gives the text; an
                    // unmatched value still shows as its own text.
                    foreach (ComboItem item in template.Items)
                    {
                        if (object.Equals(item.Value, value))
                        {
                            return item.ToString();
                        }
                    }
                    return Convert.ToString(value, CultureInfo.CurrentCulture);
                case TemplateData.CellKind.Number:
                case TemplateData.CellKind.Date:
                    // Format is used only for formattable values with a non-empty format: decimal
                    // 1234.5 with "N2" shows 1,234.50 in an English culture. Null shows an empty
                    // string.
                    IFormattable formattable = value as IFormattable;
                    if (formattable != null && !string.IsNullOrEmpty(template.Format))
                    {
                        return formattable.ToString(template.Format, CultureInfo.CurrentCulture);
                    }
                    return Convert.ToString(value, CultureInfo.CurrentCulture);
                default:
                    return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        /// <summary>Turns what the user entered into the cell's value; false when it is no valid value.</summary>
        private static bool TryParse(TemplateData.Cell template, object input, out object value)
        {
            value = null;
            string text = input as string;
            switch (template.Kind)
            {
                case TemplateData.CellKind.Check:
                    // Checked bools and CheckState.Checked give the True int; anything else gives
                    // False, and a check input never fails.
                    value = (input is bool && (bool)input) || (input is CheckState && (CheckState)input == CheckState.Checked)
                        ? (int)CheckStateType.True : (int)CheckStateType.False;
                    return true;
                case TemplateData.CellKind.Combo:
                    foreach (ComboItem item in template.Items)
                    {
                        // The entered text must equal an item's text exactly; no text gives null.
                        // Unknown text fails and leaves the cell value alone.
                        if (item.ToString() == text)
                        {
                            value = item.Value;
                            return true;
                        }
                    }
                    return string.IsNullOrEmpty(text);
                case TemplateData.CellKind.Number:
                    decimal number;
                    // Blank input clears the cell (null). NumberStyles.Number takes sign,
                    // thousands separators and decimal point of the current culture: 1,234.50 in
                    // an English culture gives 1234.50m.
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        return true;
                    }
                    if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number))
                    {
                        value = number;
                        return true;
                    }
                    return false;
                case TemplateData.CellKind.Date:
                    DateTime date;
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        return true;
                    }
                    // Parsed with the current culture; .Date drops any time part, so 1 March 10:30
                    // is stored as midnight of 1 March.
                    if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                    {
                        value = date.Date;
                        return true;
                    }
                    return false;
                default:
                    // Empty text is stored as null, not as an empty string.
                    value = string.IsNullOrEmpty(text) ? null : text;
                    return true;
            }
        }

        #endregion

        #region Moving the active cell

        /// <summary>Cells that Tab and Enter stop at, in order: by multi-row, then as the template lists them.</summary>
        private bool IsStop(Cell cell)
        {
            // Labels and cells IsEditable refuses (disabled, read-only template, read-only sheet)
            // are skipped by Tab and Enter.
            return cell.Template.Kind != TemplateData.CellKind.Label && this.IsEditable(cell);
        }

        private int FirstStop()
        {
            if (_data == null)
            {
                return 0;
            }
            // Only template flags count here, since the cells may not exist yet; with no such
            // cell, index 0 is used.
            for (int i = 0; i < _data.Cells.Count; i++)
            {
                if (_data.Cells[i].Kind != TemplateData.CellKind.Label && !_data.Cells[i].ReadOnly)
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>Makes a cell the active cell, without LeaveCell.</summary>
        private void SetActive(int mrow, int index)
        {
            // The old active cell is repainted before the indexes change; ShowActiveCell repaints
            // the new one.
            this.InvalidateActiveCell();
            _activeMRow = mrow;
            _activeIndex = index;
            this.ShowActiveCell();
        }

        /// <summary>Makes the grid's current cell the active cell.</summary>
        private void ShowActiveCell()
        {
            // Without cells or columns the indexes are kept and shown later by SetGridRows or the
            // grid's handle creation.
            if (!this.HasCells || _grid.ColumnCount == 0)
            {
                return;
            }
            Cell cell = this.ActiveCell;
            int gridRow = this.GridRowOf(cell);
            int gridColumn = cell.Template.Column;
            // When rows are not built yet or the grid already stands there, nothing changes.
            if (gridRow >= _grid.RowCount || _grid.CurrentCellAddress == new Point(gridColumn, gridRow))
            {
                return;
            }
            // Setting CurrentCell raises CurrentCellChanged; _syncing keeps that from being taken
            // as a user move.
            _syncing = true;
            try
            {
                _grid.CurrentCell = _grid[gridColumn, gridRow];
            }
            catch (InvalidOperationException)
            {
                // The grid refuses while it is busy (e.g. painting); the cell is taken next time.
            }
            finally
            {
                _syncing = false;
            }
            this.InvalidateActiveCell();
        }

        /// <summary>Takes the user's typing into the cell value, then asks LeaveCell and moves.</summary>
        private void MoveTo(Cell target, MoveStatus status)
        {
            // Ending the edit first pushes the typed text through Grid_CellValuePushed (and
            // ValueModified) before LeaveCell sees the values.
            if (_grid.IsCurrentCellInEditMode)
            {
                _grid.EndEdit();
            }
            // With no target (no stop found) only the edit is ended and the active cell stays.
            if (target == null || !this.HasCells)
            {
                return;
            }
            MLeaveCellEventArgs e = new MLeaveCellEventArgs(this.ActivePosition, this.PositionOf(target.MRow, target.Index), status);
            MLeaveCellEventHandler handler = this.LeaveCell;
            if (handler != null)
            {
                handler(this, e);
            }
            if (e.Cancel)
            {
                return;
            }
            // The handler may change NewPosition; a position on a blank or a multi-row outside
            // 0..MaxMRows-1 leaves the active cell where it was.
            int index = this.IndexAt(e.NewPosition.Column, e.NewPosition.Row);
            if (index >= 0 && e.NewPosition.MRow >= 0 && e.NewPosition.MRow < _maxMRows)
            {
                this.SetActive(e.NewPosition.MRow, index);
            }
        }

        /// <summary>The next (or previous) Tab stop after the active cell, wrapping around; null when there is none.</summary>
        private Cell NextStop(bool forward)
        {
            // Cells are numbered mrow × count + index: with 4 cells and 3 multi-rows, the last
            // cell of multi-row 2 is 11, and forward step 1 wraps to 0.
            int count = _data.Cells.Count;
            int total = count * _maxMRows;
            int current = _activeMRow * count + _activeIndex;
            for (int step = 1; step <= total; step++)
            {
                // Adding total before the second remainder keeps the result non-negative: going
                // back from 0 by 1 gives (-1 % 12 + 12) % 12 = 11. At step total the active cell
                // itself is tested, so a sole stop returns itself.
                int n = ((current + (forward ? step : -step)) % total + total) % total;
                Cell cell = _rows[n / count][n % count];
                if (this.IsStop(cell))
                {
                    return cell;
                }
            }
            return null;
        }

        /// <summary>The nearest enabled cell from the active one in a direction on the grid; null at the edge.</summary>
        private Cell NextInDirection(int rowStep, int columnStep)
        {
            // Walks the grid in a straight line from the active cell.
            Cell active = this.ActiveCell;
            int gridRow = this.GridRowOf(active);
            int gridColumn = active.Template.Column;
            while (true)
            {
                // With a 2-row template, Down from template row 1 of multi-row 0 reaches grid row
                // 2, template row 0 of multi-row 1.
                gridRow += rowStep;
                gridColumn += columnStep;
                if (gridRow < 0 || gridRow >= _grid.RowCount || gridColumn < 0 || gridColumn >= _grid.ColumnCount)
                {
                    return null;
                }
                Cell cell = this.CellAtGrid(gridRow, gridColumn);
                // Blanks and disabled cells are skipped; labels and read-only cells are not, so
                // arrows can land on them.
                if (cell != null && cell.Enabled)
                {
                    return cell;
                }
            }
        }

        /// <summary>Moves the focus from the sheet to the next (or previous) control.</summary>
        private void LeaveSheet(bool forward)
        {
            if (_grid.IsCurrentCellInEditMode)
            {
                _grid.EndEdit();
            }
            // The form is preferred; without one the parent is used. The search starts from this
            // control, takes only tab stops, looks into nested containers and wraps around.
            Control container = (Control)this.FindForm() ?? this.Parent;
            if (container != null)
            {
                container.SelectNextControl(this, forward, true, true, true);
            }
        }

        /// <summary>Handles the keys that move the active cell or leave the sheet.</summary>
        private bool ProcessKey(Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            bool shift = (keyData & Keys.Shift) != 0;
            // Ctrl and Alt combinations are left to the grid and the form.
            if ((keyData & (Keys.Control | Keys.Alt)) != 0)
            {
                return false;
            }
            switch (key)
            {
                case Keys.Tab:
                    // Tab leaves the sheet when ProcessTabKey is false or there are no cells;
                    // Shift+Tab goes to the previous control.
                    if (!this.ProcessTabKey || !this.HasCells)
                    {
                        this.LeaveSheet(!shift);
                        return true;
                    }
                    // Returning true keeps the grid from moving by itself; a null stop only ends
                    // the edit in MoveTo.
                    this.MoveTo(this.NextStop(!shift), shift ? MoveStatus.PreviousCell : MoveStatus.NextCell);
                    return true;

                case Keys.Enter:
                    if (!this.ProcessReturnKey)
                    {
                        // Enter is left to the form (e.g. its AcceptButton).
                        if (_grid.IsCurrentCellInEditMode)
                        {
                            _grid.EndEdit();
                        }
                        Form form = this.FindForm();
                        if (form is SfcForm)
                        {
                            ((SfcForm)form).ProcessReturn(keyData);
                        }
                        else if (form != null && form.AcceptButton != null)
                        {
                            form.AcceptButton.PerformClick();
                        }
                        // Handled either way, so the grid never moves on Enter when it is left to
                        // the form.
                        return true;
                    }
                    // Without cells Enter does nothing but is still handled.
                    if (this.HasCells)
                    {
                        this.MoveTo(this.NextStop(!shift), shift ? MoveStatus.PreviousCell : MoveStatus.NextCell);
                    }
                    return true;

                case Keys.Up:
                case Keys.Down:
                    // With a combo editor open, Up and Down go to its list instead of moving the
                    // cell.
                    if (!this.HasCells || _grid.IsCurrentCellInEditMode && _grid.EditingControl is ComboBox)
                    {
                        return false;
                    }
                    return this.MoveByArrow(key == Keys.Down ? 1 : -1, 0, key == Keys.Down ? MoveStatus.Down : MoveStatus.Up);

                case Keys.Left:
                case Keys.Right:
                    if (!this.HasCells)
                    {
                        return false;
                    }
                    // In a text editor Left and Right move the caret first; the cell moves only
                    // when the caret is at the start with nothing selected, or at the end of the
                    // text.
                    TextBox editor = _grid.EditingControl as TextBox;
                    if (editor != null && _grid.IsCurrentCellInEditMode)
                    {
                        bool atEdge = key == Keys.Left
                            ? editor.SelectionStart == 0 && editor.SelectionLength == 0
                            : editor.SelectionStart == editor.TextLength;
                        if (!atEdge)
                        {
                            return false;
                        }
                    }
                    return this.MoveByArrow(0, key == Keys.Right ? 1 : -1, key == Keys.Right ? MoveStatus.Right : MoveStatus.Left);

                case Keys.Delete:
                    // Delete inside an open editor is left to the editor. Otherwise check cells
                    // become False and other cells null, as a user change that raises
                    // ValueModified.
                    if (this.HasCells && _allowDelete && !_grid.IsCurrentCellInEditMode && this.IsEditable(this.ActiveCell))
                    {
                        Cell cell = this.ActiveCell;
                        this.SetValue(cell, cell.Template.Kind == TemplateData.CellKind.Check ? (int)CheckStateType.False : null, true);
                        return true;
                    }
                    return false;
            }
            return false;
        }

        private bool MoveByArrow(int rowStep, int columnStep, MoveStatus status)
        {
            // Down and Right give a positive step sum, so at the edge ExitOnArrows goes to the
            // next control and Up and Left to the previous one.
            Cell target = this.NextInDirection(rowStep, columnStep);
            if (target != null)
            {
                this.MoveTo(target, status);
            }
            else if (this.ExitOnArrows)
            {
                this.LeaveSheet(rowStep + columnStep > 0);
            }
            // Always handled, so the grid never makes its own arrow move, even at the edge without
            // ExitOnArrows.
            return true;
        }

        /// <summary>A click on a grid cell: asks LeaveCell first. True when the grid may go on with the click.</summary>
        private bool ClickCell(int gridRow, int gridColumn)
        {
            Cell cell = this.CellAtGrid(gridRow, gridColumn);
            // Blank positions and disabled cells cannot be clicked into.
            if (cell == null || !cell.Enabled)
            {
                return false;
            }
            if (cell == this.ActiveCell)
            {
                // A click on the active cell goes on to the grid, for example to start editing.
                return true;
            }
            this.MoveTo(cell, MoveStatus.Click);
            // False when LeaveCell cancelled or redirected the move, so the grid ignores the
            // click.
            return cell == this.ActiveCell;
        }

        #endregion

        #region Drawing

        private void InvalidateCell(Cell cell)
        {
            // Skipped while Redraw is false or before columns exist; Redraw true repaints
            // everything later.
            if (!_redraw || _grid.ColumnCount == 0)
            {
                return;
            }
            int gridRow = this.GridRowOf(cell);
            // Guards against cells whose grid rows are not built yet.
            if (gridRow < _grid.RowCount)
            {
                _grid.InvalidateCell(cell.Template.Column, gridRow);
            }
        }

        private void InvalidateActiveCell()
        {
            if (this.HasCells)
            {
                this.InvalidateCell(this.ActiveCell);
            }
        }

        #endregion

        #region Grid events

        private void Grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // Asked for each shown grid cell; blanks show nothing, other cells show ToDisplay of
            // GetValue, so a virtual sheet asks its handler on every repaint.
            Cell cell = this.CellAtGrid(e.RowIndex, e.ColumnIndex);
            e.Value = cell == null ? null : ToDisplay(cell.Template, this.GetValue(cell));
        }

        private void Grid_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            Cell cell = this.CellAtGrid(e.RowIndex, e.ColumnIndex);
            // Pushed values for blanks and non-editable cells are dropped.
            if (cell == null || !this.IsEditable(cell))
            {
                return;
            }
            object current = this.GetValue(cell);
            // Text equal to what the cell already shows is taken as no change and not parsed:
            // decimal 1.2345 shown as 1.23 with format "N2" would otherwise become 1.23 just by
            // leaving the cell.
            if (e.Value is string && (string)e.Value == ToDisplay(cell.Template, current) as string)
            {
                return;
            }
            object value;
            // Invalid input leaves the value as it was.
            if (TryParse(cell.Template, e.Value, out value))
            {
                this.SetValue(cell, value, true);
            }
            // Repainted in any case, so after invalid input the grid shows the stored value again.
            this.InvalidateCell(cell);
        }

        private void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            Cell cell = this.CellAtGrid(e.RowIndex, e.ColumnIndex);
            // Editing is refused on blanks and on cells IsEditable refuses.
            e.Cancel = cell == null || !this.IsEditable(cell);
        }

        private void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check or combo cell takes its new value at once.
            if (_grid.IsCurrentCellDirty && !(_grid.CurrentCell is DataGridViewTextBoxCell))
            {
                // The commit pushes the value through Grid_CellValuePushed at once, so
                // ValueModified comes on the click, not when the cell is left.
                _grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            // Moves the grid makes by itself on a key of the user (e.g. Page Down) are followed.
            Point address = _grid.CurrentCellAddress;
            Cell cell = this.CellAtGrid(address.Y, address.X);
            // Only moves of a focused grid that the sheet did not make itself are followed; they
            // take the active cell without raising LeaveCell.
            if (!_syncing && cell != null && _grid.ContainsFocus)
            {
                _activeMRow = cell.MRow;
                _activeIndex = cell.Index;
            }
        }

        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Cell cell = this.CellAtGrid(e.RowIndex, e.ColumnIndex);
            MClickEventHandler handler = this.CellDoubleClick;
            // Double-clicks on blanks and headers are not passed on.
            if (cell != null && handler != null)
            {
                handler(this, new MClickEventArgs(this.PositionOf(cell.MRow, cell.Index)));
            }
        }

        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // Header and corner cells keep the grid's own style.
                this.ApplyStyle(this.CellAtGrid(e.RowIndex, e.ColumnIndex), e.CellStyle);
            }
        }

        /// <summary>Colours and alignment of a cell: blanks and labels grey, disabled cells grey, the cell's BackColor, the entered colour.</summary>
        private void ApplyStyle(Cell cell, DataGridViewCellStyle style)
        {
            // First match wins: blanks and labels grey; disabled cells grey with grey text; else
            // the cell's own BackColor. Empty keeps the grid's default colour.
            Color back = Color.Empty;
            if (cell == null || cell.Template.Kind == TemplateData.CellKind.Label)
            {
                back = BlankColor;
            }
            else if (!cell.Enabled)
            {
                back = BlankColor;
                style.ForeColor = SystemColors.GrayText;
            }
            else if (!cell.BackColor.IsEmpty)
            {
                back = cell.BackColor;
            }
            if (cell != null && cell.Template.Kind == TemplateData.CellKind.Number)
            {
                // Numbers are right-aligned.
                style.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            if (!back.IsEmpty)
            {
                style.BackColor = back;
            }
            if (!this.RowSelect)
            {
                // In an entry sheet the active cell shows its own colours, or the entered colour while the sheet has the focus.
                if (!_grid.ContainsFocus)
                {
                    style.SelectionBackColor = style.BackColor;
                    style.SelectionForeColor = style.ForeColor;
                }
                else if (!_enteredBackColor.IsEmpty)
                {
                    style.SelectionBackColor = _enteredBackColor;
                    style.SelectionForeColor = style.ForeColor;
                }
            }
        }

        private void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only the first grid row of each multi-row gets a number: with TemplateRows 2, rows
            // 0, 2, 4 show 1, 2, 3. The header background is painted without its content, then the
            // number is drawn.
            if (e.RowIndex >= 0 && e.ColumnIndex < 0 && e.RowIndex % this.TemplateRows == 0)
            {
                // Row label: the number of the multi-row.
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex / this.TemplateRows + 1).ToString(CultureInfo.InvariantCulture),
                    e.CellStyle.Font, e.CellBounds, e.CellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
                e.Handled = true;
                return;
            }
            // Other header and corner cells are painted by the grid.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            Cell cell = this.CellAtGrid(e.RowIndex, e.ColumnIndex);
            // The same style rules as Grid_CellFormatting, so hand-painted cells get the same
            // colours.
            this.ApplyStyle(cell, e.CellStyle);
            bool check = cell != null && cell.Template.Kind == TemplateData.CellKind.Check;
            // A frame is drawn only around the active cell, only when ActiveBorder is set, and
            // only in an entry sheet.
            bool border = cell != null && cell == this.ActiveCell && this.ActiveBorder != null && !this.RowSelect;
            // Other cells are painted by the grid as usual.
            if (!check && !border)
            {
                return;
            }
            if (check)
            {
                // The grid paints a check box cell without its back colour; it is painted here.
                bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
                Rectangle bounds = e.CellBounds;
                using (Brush brush = new SolidBrush(selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor))
                {
                    e.Graphics.FillRectangle(brush, bounds);
                }
                // The fill covers the whole cell bounds, so the bottom and right grid lines are
                // drawn again by hand.
                using (Pen pen = new Pen(_grid.GridColor))
                {
                    e.Graphics.DrawLine(pen, bounds.Left, bounds.Bottom - 1, bounds.Right - 1, bounds.Bottom - 1);
                    e.Graphics.DrawLine(pen, bounds.Right - 1, bounds.Top, bounds.Right - 1, bounds.Bottom - 1);
                }
                // A 13 × 13 box centred in the cell: a 60 × 20 cell puts it 23 pixels in from the
                // left and 3 down from the top.
                Rectangle box = new Rectangle(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2, 13, 13);
                // Checked when the grid value is bool true (from ToDisplay); shown inactive for a
                // disabled cell.
                ButtonState state = ButtonState.Flat | (true.Equals(e.Value) ? ButtonState.Checked : ButtonState.Normal) | (cell.Enabled ? ButtonState.Normal : ButtonState.Inactive);
                ControlPaint.DrawCheckBox(e.Graphics, box, state);
            }
            else
            {
                // The grid paints the whole cell first, then the frame goes on top.
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            }
            e.Handled = true;
            if (!border)
            {
                return;
            }
            // Solid gives a 2-pixel pen, other styles 1 pixel; QuarterDotted is drawn dotted.
            using (Pen pen = new Pen(this.ActiveBorder.Color, this.ActiveBorder.Style == BorderLineStyle.Solid ? 2 : 1))
            {
                if (this.ActiveBorder.Style == BorderLineStyle.QuarterDotted)
                {
                    pen.DashStyle = DashStyle.Dot;
                }
                Rectangle frame = e.CellBounds;
                // Inset by 1 with width and height minus 3, so the frame stays inside the cell
                // bounds, since DrawRectangle covers one pixel more than the size it is given.
                e.Graphics.DrawRectangle(pen, frame.X + 1, frame.Y + 1, frame.Width - 3, frame.Height - 3);
            }
        }

        #endregion
    }
}
