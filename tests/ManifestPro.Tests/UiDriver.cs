using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Ixvilix.Construction.ManifestPro;
using Ixvilix.Construction.Windows.Controls;

namespace ManifestPro.Tests
{
    /// <summary>
    /// Answers the message boxes and dialogs that a flow opens, as a user would: a WinForms timer
    /// on the test's thread finds the open form and clicks a button. Records each message shown.
    /// Its static helpers reach the program's private controls and open screens from the main window.
    /// </summary>
    public sealed class UiDriver : IDisposable
    {
        private readonly Queue<Func<Form, bool>> _steps = new Queue<Func<Form, bool>>();
        private readonly Timer _timer = new Timer();
        private readonly HashSet<Form> _seen = new HashSet<Form>();
        private readonly HashSet<Form> _answered = new HashSet<Form>();
        public readonly List<string> Messages = new List<string>();

        public UiDriver()
        {
            _timer.Interval = 100;
            _timer.Tick += (sender, e) => Step();
            _timer.Start();
        }

        /// <summary>Answers the next message box by clicking the button with this text (OK, Cancel, Yes, No).</summary>
        public UiDriver Answer(string buttonText)
        {
            _steps.Enqueue(form =>
            {
                if (!IsMessageBox(form) || _answered.Contains(form)) return false;
                _answered.Add(form);
                var button = ((Button[])MessageBoxField(form, "buttons")).First(b => b != null && b.Text.Replace("&", "") == buttonText);
                form.BeginInvoke(new Action(button.PerformClick));
                return true;
            });
            return this;
        }

        /// <summary>Acts on the next form of type T that is open (e.g. to fill it and click OK).</summary>
        public UiDriver On<T>(Action<T> act) where T : Form
        {
            return Enqueue(form => form is T, form => act((T)form));
        }

        /// <summary>
        /// Answers the next Save/OpenFileDialog with a path, as a user typing it and clicking Save/Open.
        /// Mono runs it as a CommonDialog+DialogForm whose "owner" is the FileDialog. offered gets the
        /// folder and the file name the dialog offered first.
        /// </summary>
        public UiDriver SaveAs(string path, Action<string, string> offered = null)
        {
            return Enqueue(form => form.GetType().Name == "DialogForm", form =>
            {
                var dialog = Field<FileDialog>(form, "owner");
                var fileName = Field<ComboBox>(dialog, "fileNameComboBox");
                offered?.Invoke(dialog.InitialDirectory, fileName.Text);
                fileName.Text = path;
                Field<Button>(dialog, "openSaveButton").PerformClick();
            });
        }

        public UiDriver OpenFile(string path)
        {
            return SaveAs(path);
        }

        /// <summary>The first exception a step threw: its form is closed so that the run ends, and Dispose throws it.</summary>
        public Exception Error { get; private set; }

        private UiDriver Enqueue(Func<Form, bool> match, Action<Form> act)
        {
            _steps.Enqueue(form =>
            {
                if (!match(form) || IsMessageBox(form)) return false;
                form.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        act(form);
                    }
                    catch (Exception ex)
                    {
                        // It would be lost in the message loop and the run would wait for ever.
                        Error = Error ?? ex;
                        form.Close();
                    }
                }));
                return true;
            });
            return this;
        }

        public int Pending { get { return _steps.Count; } }

        private void Step()
        {
            var forms = Application.OpenForms.Cast<Form>().Where(form => form.Visible).Reverse().ToList();
            foreach (Form form in forms.Where(form => IsMessageBox(form) && _seen.Add(form)))
            {
                Messages.Add((string)MessageBoxField(form, "msgbox_text"));
            }
            // A user acts on the form in front (the last shown): not on a dialog under a message box.
            if (_steps.Count > 0 && forms.Take(1).Any(form => _steps.Peek()(form)))
            {
                _steps.Dequeue();
                return;
            }
            // A message box that no step answers is closed so the test does not hang; its text is kept.
            foreach (Form form in forms.Where(form => IsMessageBox(form) && _answered.Add(form)))
            {
                form.DialogResult = DialogResult.Cancel;
            }
        }

        private static bool IsMessageBox(Form form)
        {
            return form.GetType().Name == "MessageBoxForm";
        }

        private static object MessageBoxField(Form form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>A private field, declared in the object's class or one of its base classes.</summary>
        public static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static void Click(object owner, string button)
        {
            Field<SfcButton>(owner, button).PerformClick();
        }

        /// <summary>
        /// Enters a value as the user does, so that the control raises ValueModified: types it into a
        /// text, number or date box and leaves the box; clicks a check box (value 1 checks, 0 clears)
        /// or the radio button of the value; chooses the list item of the value.
        /// </summary>
        public static void Enter(Control control, object value)
        {
            Form form = control.FindForm();
            if (control is SfcCheckBox)
            {
                var box = (CheckBox)control.Controls[0];
                if (box.Checked != (Convert.ToInt32(value) == 1)) OnClick(box);
                return;
            }
            if (control is SfcRadioGroup)
            {
                control.Controls.Cast<RadioButton>().Single(button => Equals(((SfcRadioGroup.RadioItem)button.Tag).Value, value)).PerformClick();
                return;
            }
            control.Select();
            if (control is SfcComboBox)
            {
                var combo = (SfcComboBox)control;
                combo.SelectedIndex = ((ComboBox)combo).Items.IndexOf(combo.Items.Single(item => Equals(item.Value, value)));
            }
            else
            {
                control.Text = value is DateTime ? ((DateTime)value).ToString("yyyy/MM/dd") : Convert.ToString(value);
            }
            form.SelectNextControl(control, true, true, true, true);
        }

        /// <summary>Edits a cell of a sheet as the user does: makes it the active cell and commits the text (or the check) entered.</summary>
        public static void Enter(SfcSheet sheet, int mrow, string key, object value)
        {
            sheet.ActiveMRowIndex = mrow;
            sheet.ActiveCellKey = key;
            Field<DataGridView>(sheet, "_grid").CurrentCell.Value = value is int ? ((int)value == 1) : Convert.ToString(value);
        }

        private static void OnClick(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>A column of a sheet's rows, as text.</summary>
        public static string[] Column(SfcSheet sheet, string key)
        {
            return Enumerable.Range(0, sheet.MRows.Count).Select(row => Convert.ToString(sheet.Cells[row, key].Value)).ToArray();
        }

        /// <summary>
        /// Shows the main window and clicks the item of its menu with these titles, as a user would:
        /// a dialog it opens is met by the queued steps; act runs on the frame it docks. Then closes the window.
        /// </summary>
        public static void FromMenu<TFrame>(string menu, string item, Action<TFrame> act) where TFrame : Control
        {
            using (var main = new AppMainForm())
            {
                main.Show();
                Application.DoEvents();
                var items = ((ToolStripMenuItem)main.MainMenuStrip.Items.Cast<ToolStripItem>().Single(x => x.Text == menu)).DropDownItems;
                items.Cast<ToolStripItem>().Single(x => x.Text == item).PerformClick();
                act?.Invoke(Field<Panel>(main, "pnlFrame").Controls.OfType<TFrame>().Single());
                main.Close();
            }
        }

        public static void FromMenu(string menu, string item)
        {
            FromMenu<Control>(menu, item, null);
        }

        public void Dispose()
        {
            _timer.Stop();
            _timer.Dispose();
            if (Error != null) ExceptionDispatchInfo.Capture(Error).Throw();
        }
    }
}
