using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ManifestPro.Tests
{
    /// <summary>
    /// Answers the message boxes and dialogs that a flow opens, as a user would: a WinForms timer
    /// on the test's thread finds the open form and clicks a button. Records each message shown.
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
            _steps.Enqueue(form =>
            {
                if (!(form is T) || IsMessageBox(form)) return false;
                form.BeginInvoke(new Action(() => act((T)form)));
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
            if (_steps.Count > 0 && forms.Any(form => _steps.Peek()(form)))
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

        public void Dispose()
        {
            _timer.Stop();
            _timer.Dispose();
        }
    }
}
