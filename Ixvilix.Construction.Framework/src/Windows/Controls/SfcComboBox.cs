using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GrapeCity.Win.Input;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>
    /// A combo box of ComboItem entries. Value is the selected item's Value (its Content when it has
    /// no Value); in an editable box with no item selected, the text typed (null when empty).
    /// Items whose Visible is false are not listed, but can still be selected by Value. ValueModified
    /// is raised when the user's choice or typing changes the value; a value set by code is silent.
    /// </summary>
    public class SfcComboBox : ComboBox, ISupportInitialize
    {
        private readonly StateColors _colors;
        private readonly ItemCollection _items;
        private ComboItem _selected;
        private object _value;
        private bool _updating;

        /// <summary>The items of the list.</summary>
        public class ItemCollection : Collection<ComboItem>
        {
            private readonly SfcComboBox _owner;

            internal ItemCollection(SfcComboBox owner)
            {
                _owner = owner;
            }

            public void AddRange(ComboItem[] items)
            {
                foreach (ComboItem item in items)
                {
                    base.InsertItem(this.Count, item);
                }
                _owner.RefreshList();
            }

            protected override void InsertItem(int index, ComboItem item)
            {
                base.InsertItem(index, item);
                _owner.RefreshList();
            }

            protected override void SetItem(int index, ComboItem item)
            {
                base.SetItem(index, item);
                _owner.RefreshList();
            }

            protected override void RemoveItem(int index)
            {
                base.RemoveItem(index);
                _owner.RefreshList();
            }

            protected override void ClearItems()
            {
                base.ClearItems();
                _owner.RefreshList();
            }
        }

        public SfcComboBox()
        {
            _colors = new StateColors(this);
            _items = new ItemCollection(this);
            this.SetFormModified = true;
            this.TrimEndSpace = true;
        }

        /// <summary>Raised when the user really changes the value.</summary>
        public event EventHandler ValueModified;

        public new ItemCollection Items
        {
            get { return _items; }
        }

        /// <summary>The selected item, or null. Setting an item selects the listed item with the same Value and Content.</summary>
        public new ComboItem SelectedItem
        {
            get { return _selected; }
            set
            {
                this.SelectItem(value == null ? null : this.Find(value.Value, value.Content));
                _value = this.Value;
            }
        }

        /// <summary>The selected item's Value (its Content when it has none), or the typed text.</summary>
        public object Value
        {
            get
            {
                if (_selected != null)
                {
                    return _selected.Value ?? _selected.Content;
                }
                if (this.DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    return null;
                }
                string text = this.TrimEndSpace ? this.Text.TrimEnd() : this.Text;
                return text.Length == 0 ? null : text;
            }
            set
            {
                ComboItem item = value == null ? null : this.Find(value, null);
                _updating = true;
                try
                {
                    this.SelectItem(item);
                    if (item == null && this.DropDownStyle != ComboBoxStyle.DropDownList)
                    {
                        this.Text = value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
                    }
                }
                finally
                {
                    _updating = false;
                }
                _value = this.Value;
            }
        }

        /// <summary>Whether trailing spaces are cut from typed text (true by default).</summary>
        public bool TrimEndSpace { get; set; }

        /// <summary>Maximum number of characters the user may type.</summary>
        public int InputLength
        {
            get { return this.MaxLength; }
            set { this.MaxLength = value; }
        }

        /// <summary>Whether a change of the value marks the form as modified (true by default).</summary>
        public bool SetFormModified { get; set; }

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

        /// <summary>Text selection on entering (kept).</summary>
        public HighlightText HighlightText { get; set; }

        /// <summary>Scroll bar of the list (kept).</summary>
        public ScrollBarMode ScrollBarMode { get; set; }

        /// <summary>Spin button settings (kept; the box shows no spin buttons).</summary>
        public Spin Spin { get; set; }

        /// <summary>Whether the description column fits its text (kept; descriptions are not shown).</summary>
        public bool DescriptionAutoFit { get; set; }

        /// <summary>Converts the items' values (strings from the designer) to T, keeping the selection.</summary>
        public void InitializeComboItems<T>()
        {
            foreach (ComboItem item in _items)
            {
                item.Value = ConvertValue<T>(item.Value);
            }
            _value = this.Value;
        }

        internal static object ConvertValue<T>(object value)
        {
            if (value == null || value is T)
            {
                return value;
            }
            if (typeof(T).IsEnum)
            {
                return Enum.Parse(typeof(T), value.ToString());
            }
            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        /// <summary>The item with this value, or (when value is null or not found) with this content.</summary>
        private ComboItem Find(object value, object content)
        {
            foreach (ComboItem item in _items)
            {
                if (item.Value != null && object.Equals(item.Value, value) && (content == null || object.Equals(item.Content, content)))
                {
                    return item;
                }
            }
            foreach (ComboItem item in _items)
            {
                if (object.Equals(item.Content, content ?? value) && (item.Value == null || content != null))
                {
                    return item;
                }
            }
            return null;
        }

        private void SelectItem(ComboItem item)
        {
            bool updating = _updating;
            _updating = true;
            try
            {
                _selected = item;
                int index = item == null ? -1 : base.Items.IndexOf(item);
                this.SelectedIndex = index;
                if (index < 0 && item != null && this.DropDownStyle != ComboBoxStyle.DropDownList)
                {
                    this.Text = item.ToString();
                }
            }
            finally
            {
                _updating = updating;
            }
        }

        /// <summary>Lists the visible items again.</summary>
        private void RefreshList()
        {
            _updating = true;
            try
            {
                this.BeginUpdate();
                base.Items.Clear();
                foreach (ComboItem item in _items)
                {
                    if (item.Visible)
                    {
                        base.Items.Add(item);
                    }
                }
                this.EndUpdate();
                if (_selected != null && !_items.Contains(_selected))
                {
                    _selected = null;
                }
                this.SelectedIndex = _selected == null ? -1 : base.Items.IndexOf(_selected);
            }
            finally
            {
                _updating = false;
            }
            _value = this.Value;
        }

        /// <summary>After the user's choice or typing: raises ValueModified when the value differs from the last one seen.</summary>
        private void CheckModified()
        {
            if (_updating)
            {
                return;
            }
            object value = this.Value;
            if (object.Equals(value, _value))
            {
                return;
            }
            _value = value;
            SfcForm.OnValueModified(this, this.ValueModified, this.SetFormModified);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!_updating)
            {
                _selected = this.SelectedIndex < 0 ? null : (ComboItem)base.Items[this.SelectedIndex];
                this.CheckModified();
            }
        }

        protected override void OnTextUpdate(EventArgs e)
        {
            base.OnTextUpdate(e);
            // Typing in an editable box drops the selection; the text becomes the value when the box is left.
            if (!_updating && this.DropDownStyle != ComboBoxStyle.DropDownList)
            {
                _selected = null;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (_selected == null && this.DropDownStyle != ComboBoxStyle.DropDownList)
            {
                // Typed text that is an item's content selects that item.
                ComboItem item = this.Find(null, this.Text);
                if (item != null)
                {
                    this.SelectItem(item);
                }
            }
            this.CheckModified();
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
