using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using Ixvilix.Construction.Systems.Utility;

namespace Ixvilix.Construction.ManifestPro
{
    /// <summary>
    /// 起動中に表示するスプラッシュスクリーンです。
    /// </summary>
    /// <remarks>
    /// The window runs on a background thread of its own, so Main goes on with its work while it
    /// is shown and the process still ends when Main returns. It is not TopMost, because start-up
    /// message boxes appear while it is up. The main window closes it when it is shown.
    /// </remarks>
    public class SplashScreen : Form
    {
        private static SplashScreen _splash;

        private SplashScreen()
        {
            SfcAssemblyInfo assemblyInfo = SfcAssemblyInfo.EntryAssembly;
            Label lblProduct = new Label();
            lblProduct.Dock = DockStyle.Fill;
            lblProduct.TextAlign = ContentAlignment.MiddleCenter;
            lblProduct.Font = new Font(this.Font.FontFamily, 16F, FontStyle.Bold);
            lblProduct.Text = assemblyInfo.Description + "\n\nVersion " + assemblyInfo.FileVersion + "\n\n起動しています...";
            this.Controls.Add(lblProduct);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.BackColor = Color.White;
            this.ClientSize = new Size(420, 220);
        }

        /// <summary>
        /// スプラッシュスクリーンを表示します。
        /// </summary>
        public static void ShowSplash()
        {
            if (_splash != null)
            {
                return;
            }
            using (ManualResetEvent shown = new ManualResetEvent(false))
            {
                Thread thread = new Thread(() =>
                {
                    _splash = new SplashScreen();
                    _splash.Shown += (sender, e) => shown.Set();
                    _splash.FormClosed += (sender, e) => shown.Set();
                    Application.Run(_splash);
                });
                thread.IsBackground = true;
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                shown.WaitOne(5000);
            }
        }

        /// <summary>
        /// スプラッシュスクリーンを閉じます。
        /// </summary>
        public static void CloseSplash()
        {
            SplashScreen splash = _splash;
            _splash = null;
            if (splash != null && splash.IsHandleCreated)
            {
                splash.BeginInvoke(new Action(splash.Close));
            }
        }
    }
}
