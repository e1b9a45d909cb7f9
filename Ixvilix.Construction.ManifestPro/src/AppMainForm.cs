/*
 * Main window that shows at most one business frame at a time in pnlFrame and opens other screens
 * as modal dialogs. ShowFrame and the restore, create-database and exit paths all go through
 * CloseFrame, and the open frame can veto that close to stop the action. After the window first
 * appears, PrepareDatabase makes sure the database exists, loads system settings and fixes the
 * target branch before the title is refreshed. On exit the window geometry is saved into the
 * startup settings, and a backup may run depending on the configured mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro
{
    /// <summary>
    /// メインウィンドウです。メニューから各業務の画面（フレーム）とダイアログを開きます。
    /// </summary>
    public partial class AppMainForm : SfcForm
    {
        /// <summary>
        /// The frame currently inside pnlFrame, or null when none is shown. RefreshTitle also reads
        /// it.
        /// </summary>
        private SfcFrame _currentFrame;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppMainForm()
        {
            this.InitializeComponent();
        }

        #region フレームとダイアログの表示

        /// <summary>
        /// フレームを表示します。現在のフレームが閉じられない場合は表示しません。
        /// </summary>
        private void ShowFrame(SfcFrame frame)
        {
            // If the current frame refuses to close, the new frame was never added to any
            // container, so it is disposed here.
            if (this.CloseFrame() == false)
            {
                frame.Dispose();
                return;
            }
            this._currentFrame = frame;
            frame.Dock = DockStyle.Fill;
            this.pnlFrame.Controls.Add(frame);
            // Called after _currentFrame is set, so the title includes the new frame's text.
            this.RefreshTitle();
        }

        /// <summary>
        /// 現在のフレームを閉じます。フレームが閉じるのを取り消した場合は false を返します。
        /// </summary>
        private bool CloseFrame()
        {
            if (this._currentFrame != null)
            {
                // A true result means the frame cancelled its closing. It then stays shown, and
                // every caller treats false as "stop".
                if (this._currentFrame.RaiseClosing() == true)
                {
                    return false;
                }
                // The frame is removed from the panel before it is disposed. The field is then
                // cleared so that later calls have nothing to close.
                this.pnlFrame.Controls.Remove(this._currentFrame);
                this._currentFrame.Dispose();
                this._currentFrame = null;
            }
            return true;
        }

        /// <summary>
        /// ダイアログをこのウィンドウを親として表示し、閉じた後に破棄します。
        /// </summary>
        private void OpenDialog(Form dialog)
        {
            // The using block disposes the dialog even if ShowDialog throws.
            using (dialog)
            {
                dialog.ShowDialog(this);
            }
        }

        #endregion

        #region データベースの準備

        /// <summary>
        /// データベースが無ければ作成を促し、有ればシステム設定と対象の営業所を読み込みます。
        /// </summary>
        private bool PrepareDatabase()
        {
            if (DatabaseExists() == false)
            {
                string msg = "データベース（" + AppSettings.ProFile.Database.DatabaseName + "）が存在しません。\n";
                msg += "データベースを作成しますか？";
                if (SfcMessageBox.Show(msg, SfcMessageBoxStyle.OKCancelPrompt) == DialogResult.OK)
                {
                    // The user may decline, or creation may not succeed, so existence is checked
                    // again afterward rather than assumed.
                    DBManagerDialog.CreateDatabase();
                }
                if (DatabaseExists() == false)
                {
                    return false;
                }
            }

            // Settings and the branch table are read only once the database is known to exist.
            AppSettings.LoadSysSettings();
            this.SelectTargetFactory();
            this.RefreshTitle();
            return true;
        }

        private static bool DatabaseExists()
        {
            using (var db = new AppDataContext())
            {
                return db.DatabaseExists;
            }
        }

        /// <summary>
        /// 対象の営業所を決定します。設定の営業所が無ければ、1件ならそれを、複数なら選択させます。
        /// </summary>
        private void SelectTargetFactory()
        {
            using (var db = new AppDataContext())
            {
                var factories = db.Table.SysFactory.OrderBy(item => item.FactoryID).ToList();
                // A configured ID that still exists is kept without asking the user.
                if (factories.Any(item => item.FactoryID == AppSettings.ProFile.Database.TargetFactoryID))
                {
                    return;
                }
                // With no branches at all, the configured ID is left unchanged.
                if (factories.Count == 1)
                {
                    AppSettings.ProFile.Database.TargetFactoryID = factories[0].FactoryID;
                }
                else if (factories.Count > 1)
                {
                    AppSettings.ProFile.Database.TargetFactoryID = this.ChooseFactory(factories).FactoryID;
                }
            }
        }

        /// <summary>
        /// Builds a minimal branch picker in code. It has no cancel path: closing it by any means
        /// still returns a branch.
        /// </summary>
        private SysFactory ChooseFactory(System.Collections.Generic.List<SysFactory> factories)
        {
            using (Form dlg = new Form())
            {
                ComboBox cboFactory = new ComboBox();
                Button btnOK = new Button();
                cboFactory.DropDownStyle = ComboBoxStyle.DropDownList;
                cboFactory.DisplayMember = "FactoryName";
                // The combo box is bound to the list, so the first branch is selected when the
                // dialog opens.
                cboFactory.DataSource = factories;
                cboFactory.SetBounds(12, 12, 260, 24);
                btnOK.Text = "OK";
                btnOK.DialogResult = DialogResult.OK;
                btnOK.SetBounds(197, 46, 75, 26);
                dlg.Text = "営業所の選択";
                dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
                dlg.StartPosition = FormStartPosition.CenterParent;
                dlg.ClientSize = new Size(284, 84);
                dlg.Controls.Add(cboFactory);
                dlg.Controls.Add(btnOK);
                dlg.AcceptButton = btnOK;
                dlg.ShowDialog(this);
                // If nothing is selected, the first branch in ID order is used instead.
                return (SysFactory)cboFactory.SelectedItem ?? factories[0];
            }
        }

        private void RefreshTitle()
        {
            // Example of the format: description, then " - " and the frame text, then " [branch
            // name]". Each part is added only when it applies.
            string title = SfcAssemblyInfo.EntryAssembly.Description;
            if (this._currentFrame != null)
            {
                title += " - " + this._currentFrame.Text;
            }
            // Checks that the database exists again each time, because it may have been removed or
            // restored since the last check.
            if (AppSettings.ProFile.Database.TargetFactoryID >= 0 && DatabaseExists())
            {
                title += " [" + AppSettings.GetSysFactory().FactoryName + "]";
            }
            this.Text = title;
        }

        #endregion

        #region イベント

        private void Form_Load(object sender, EventArgs e)
        {
            // 前回終了時のウィンドウの位置・サイズ・状態を復元する
            var startup = AppSettings.ProFile.Startup;
            // A saved size that is zero or negative in either dimension leaves the designer's
            // screen-centered start position.
            if (startup.WindowSize.Width > 0 && startup.WindowSize.Height > 0)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = startup.WindowLocation;
                this.Size = startup.WindowSize;
            }
            // A minimized state is never restored. Form_Closing also saves a minimized window as
            // Normal.
            if (startup.WindowState != FormWindowState.Minimized)
            {
                this.WindowState = startup.WindowState;
            }
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            SplashScreen.CloseSplash();
            this.Activate();
            // The database preparation runs after the window is visible, so its prompts appear
            // over the main window.
            this.PrepareDatabase();
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // A frame that refuses to close cancels the whole application exit.
            if (this.CloseFrame() == false)
            {
                e.Cancel = true;
                return;
            }

            // ウィンドウの位置・サイズ・状態を保存する
            var startup = AppSettings.ProFile.Startup;
            // When the window is maximized or minimized, RestoreBounds gives the normal-state
            // rectangle, so the window reopens at its un-maximized size.
            Rectangle bounds = (this.WindowState == FormWindowState.Normal) ? this.Bounds : this.RestoreBounds;
            startup.WindowLocation = bounds.Location;
            startup.WindowSize = bounds.Size;
            startup.WindowState = (this.WindowState == FormWindowState.Minimized) ? FormWindowState.Normal : this.WindowState;

            // 終了時のデータベースのバックアップ
            if (AppSettings.ProFile.Database.AllowFileIO && DatabaseExists())
            {
                // Any other backup mode does nothing on exit.
                switch (AppSettings.ProFile.Database.BackupMode)
                {
                    case DatabaseBackupMode.AlwaysBackup:
                        DBManagerDialog.BackupDatabaseAuto();
                        break;
                    case DatabaseBackupMode.QueryBackup:
                        this.OpenDialog(new DBManagerDialog(DBManageMode.Backup));
                        break;
                }
            }
        }

        private void mnuSettingOption_Click(object sender, EventArgs e)
        {
            this.OpenDialog(new SettingOptionDialog());
            // The settings dialog may change values shown in the title, so the title is rebuilt
            // after it closes.
            this.RefreshTitle();
        }

        private void mnuBackup_Click(object sender, EventArgs e)
        {
            this.OpenDialog(new DBManagerDialog(DBManageMode.Backup));
        }

        private void mnuRestore_Click(object sender, EventArgs e)
        {
            // The open frame is closed before the restore, and PrepareDatabase afterward reloads
            // settings and the target branch from the restored database.
            if (this.CloseFrame() == false)
            {
                return;
            }
            this.OpenDialog(new DBManagerDialog(DBManageMode.Restore));
            this.PrepareDatabase();
        }

        private void mnuCreateDatabase_Click(object sender, EventArgs e)
        {
            if (this.CloseFrame() == false)
            {
                return;
            }
            // CreateDatabase is the same call PrepareDatabase makes after the user agrees to
            // create the database.
            DBManagerDialog.CreateDatabase();
            this.PrepareDatabase();
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so exiting from the menu goes through the same frame
            // check, window save and backup as the close box.
            this.Close();
        }

        #endregion

        #region マニフェスト（ユニット 1000）

        private void mnuUnitFrame1010_Click(object sender, EventArgs e)
        {
            // The new frame is discarded if the current frame refuses to close.
            this.ShowFrame(new MfrUnit1000.AppUnitFrame1010());
        }

        private void mnuPrintingSlip_Click(object sender, EventArgs e)
        {
            this.OpenDialog(new MfrUnit1000.PrintingSlipDialog());
        }

        private void mnuSettingDefault_Click(object sender, EventArgs e)
        {
            this.OpenDialog(new MfrUnit1000.SettingDefaultDialog());
        }

        #endregion

        #region 帳票（ユニット 2000）

        private void mnuOutputExcel2011_Click(object sender, EventArgs e)
        {
            this.OpenDialog(new MfrUnit2000.OutputExcel2011Dialog());
        }

        private void mnuOutputExcel2012_Click(object sender, EventArgs e)
        {
            this.OpenDialog(new MfrUnit2000.OutputExcel2012Dialog());
        }

        private void mnuOutputExcel2022_Click(object sender, EventArgs e)
        {
            this.OpenDialog(new MfrUnit2000.OutputExcel2022Dialog());
        }

        private void mnuOutputExcel2031_Click(object sender, EventArgs e)
        {
            this.OpenDialog(new MfrUnit2000.OutputExcel2031Dialog());
        }

        private void mnuOutputExcel2032_Click(object sender, EventArgs e)
        {
            this.OpenDialog(new MfrUnit2000.OutputExcel2032Dialog());
        }

        private void mnuOutputCsv2081_Click(object sender, EventArgs e)
        {
            this.OpenDialog(new MfrUnit2000.OutputCsv2081Dialog());
        }

        #endregion

        #region マスタ（ユニット 3000）

        private void mnuUnitFrame3010_Click(object sender, EventArgs e)
        {
            // The master frame goes through ShowFrame, so it replaces the current frame the same
            // way as the manifest frame.
            this.ShowFrame(new MfrUnit3000.AppUnitFrame3010());
        }

        #endregion
    }
}
