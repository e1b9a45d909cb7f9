/*
 * A group of radio buttons that are rebuilt from scratch whenever the item list, an item's Text or
 * Value, ItemMargin or the font changes; the checked button is restored from the stored value. A
 * click runs through Button_CheckedChanged into Take with byUser true, which re-checks all
 * buttons, stores the value and raises ValueModified through SfcForm.OnValueModified, always
 * marking the form as modified. Setting Value from code goes through the same Take but raises
 * nothing.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixvilix.Construction.Windows.Controls
{
    /// <summary>
    /// A row of radio buttons, one per RadioItem. Value is the Value of the checked item, or null
    /// when none is checked.
    /// </summary>
    public class SfcRadioGroup : UserControl
    {
        private readonly RadioItemCollection _items;
        private readonly StateColors _colors;
        /// <summary>
        /// With this default and buttons 50 wide, the first button sits at x = 2 and the second at
        /// 50 + 2 + 2 + 2 = 56.
        /// </summary>
        private Padding _itemMargin = new Padding(2, 0, 2, 0);
        /// <summary>
        /// Kept apart from the buttons so that a rebuild can check the right button again.
        /// </summary>
        private int? _value;
        /// <summary>
        /// True while Take sets Checked, so the CheckedChanged events that this causes do not
        /// re-enter Take.
        /// </summary>
        private bool _updating;

        /// <summary>One choice of the group.</summary>
        public class RadioItem
        {
            private string _text;
            private int _value;

            /// <summary>
            /// Set by the collection when the item is inserted or replaced; while it is set,
            /// editing Text or Value rebuilds that group's buttons.
            /// </summary>
            internal SfcRadioGroup Owner { get; set; }

            public string Text
            {
                get { return _text; }
                set { _text = value; this.Changed(); }
            }

            public int Value
            {
                get { return _value; }
                set { _value = value; this.Changed(); }
            }

            private void Changed()
            {
                // An item that is in no group has no buttons to rebuild.
                if (this.Owner != null)
                {
                    this.Owner.CreateButtons();
                }
            }
        }

        /// <summary>The items of the group.</summary>
        public class RadioItemCollection : Collection<RadioItem>
        {
            private readonly SfcRadioGroup _owner;

            internal RadioItemCollection(SfcRadioGroup owner)
            {
                _owner = owner;
            }

            protected override void InsertItem(int index, RadioItem item)
            {
                // The owner is set first so that later edits of the item reach this group; the
                // rebuild makes the new item show at once.
                item.Owner = _owner;
                base.InsertItem(index, item);
                _owner.CreateButtons();
            }

            protected override void SetItem(int index, RadioItem item)
            {
                item.Owner = _owner;
                base.SetItem(index, item);
                _owner.CreateButtons();
            }

            protected override void RemoveItem(int index)
            {
                base.RemoveItem(index);
                _owner.CreateButtons();
            }

            protected override void ClearItems()
            {
                base.ClearItems();
                _owner.CreateButtons();
            }
        }

        public SfcRadioGroup()
        {
            _items = new RadioItemCollection(this);
            _colors = new StateColors(this);
        }

        /// <summary>Raised when the user's click really changes the value.</summary>
        public event EventHandler ValueModified;

        public RadioItemCollection Items
        {
            get { return _items; }
        }

        /// <summary>Space around each radio button.</summary>
        public Padding ItemMargin
        {
            get { return _itemMargin; }
            set { _itemMargin = value; this.CreateButtons(); }
        }

        /// <summary>The Value of the checked item; null when none is checked. A value no item has checks none. Setting it raises no ValueModified.</summary>
        public int? Value
        {
            get { return _value; }
            set
            {
                // Example: with items 1, 2 and 3, setting 5 finds nothing, so Take gets null,
                // every button is unchecked and Value reads null.
                RadioItem found = null;
                foreach (RadioItem item in _items)
                {
                    if (item.Value == value)
                    {
                        found = item;
                        break;
                    }
                }
                this.Take(found == null ? null : found.Value, false);
            }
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

        /// <summary>Lays the radio buttons out left to right, one per item.</summary>
        private void CreateButtons()
        {
            this.SuspendLayout();
            // Always removes at index 0 because the collection shrinks; Take casts every child to
            // RadioButton, so the group must hold only these buttons.
            while (this.Controls.Count > 0)
            {
                Control old = this.Controls[0];
                this.Controls.RemoveAt(0);
                old.Dispose();
            }
            int left = 0;
            for (int i = 0; i < _items.Count; i++)
            {
                RadioItem item = _items[i];
                RadioButton button = new RadioButton();
                button.Text = item.Text;
                button.Tag = item;
                button.TabIndex = i;
                // Checked is set before the handler is attached, so this set does not call Take.
                button.Checked = _value != null && item.Value == _value;
                button.CheckedChanged += this.Button_CheckedChanged;
                this.Controls.Add(button);
                // Sized after Add so that PreferredSize measures with the font the button inherits
                // from the group.
                button.Size = button.PreferredSize;
                button.Location = new Point(left + _itemMargin.Left, _itemMargin.Top);
                left = button.Right + _itemMargin.Right;
            }
            // No layout pass is forced, since every position is set by hand.
            this.ResumeLayout(false);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // A new font changes the button sizes, so the buttons are laid out again.
            this.CreateButtons();
        }

        private void Button_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            // The button being unchecked also raises CheckedChanged and is ignored; only the one
            // that becomes checked carries the new value.
            if (!_updating && button.Checked)
            {
                this.Take(((RadioItem)button.Tag).Value, true);
            }
        }

        private void Take(int? value, bool byUser)
        {
            _updating = true;
            try
            {
                // Every button is re-checked against the value, so at most one item's value is
                // shown as checked, whether the change came from a click or from code.
                foreach (Control control in this.Controls)
                {
                    RadioButton button = (RadioButton)control;
                    button.Checked = value != null && ((RadioItem)button.Tag).Value == value;
                }
            }
            finally
            {
                _updating = false;
            }
            // An unchanged value raises no event and leaves the form's modified flag alone.
            if (value == _value)
            {
                return;
            }
            _value = value;
            if (byUser)
            {
                SfcForm.OnValueModified(this, this.ValueModified, true);
            }
        }
    }
}
