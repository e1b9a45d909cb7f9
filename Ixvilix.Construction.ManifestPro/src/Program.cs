/*
 * Starts the Windows Forms application by passing through a fixed chain of startup gates:
 * environment setup, duplicate-instance check, settings load, an optional restore dialog, a splash
 * screen, reading the database version, a license and OS check, and a database update. Only then
 * does it run the main form and save settings after it closes. A gate that returns false ends Main
 * early, so settings are never saved on those paths. The version string read from SysSettings
 * feeds both the license check, as its check key, and the update step. UI-thread exceptions and
 * exceptions thrown synchronously in Main share one handler that reports, logs and exits.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Systems.License;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                // Both visual-style calls must come before any window is created, which is why
                // they precede the message boxes and dialogs below;
                // SetCompatibleTextRenderingDefault throws once a window exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Subscribed before any form is shown, so exceptions raised on the UI thread
                // during Application.Run reach the handler instead of the default error dialog.
                Application.ThreadException += Application_ThreadException;

                //アプリケーションの環境チェック/初期化処理
                if (InitApplicationEnvironment() == false)
                {
                    // Leaving here skips LoadProFile and SaveProFile entirely.
                    return;
                }

                //重複起動の確認
                if (DuplicateProcessExists() == true)
                {
                    return;
                }

                //アプリケーション設定の読込
                AppSettings.LoadProFile();

                //データベースリストアダイアログの表示
                ShowRestoreDialog();

                //スプラッシュスクリーンの開始
                SplashScreen.ShowSplash();

                //データベースバージョンの取得
                string dbVersion = GetDatabaseVersion();

                //ライセンスチェック
                if (CheckLicense(dbVersion) == false)
                {
                    return;
                }

                //データベースの更新
                UpdateDatabase(dbVersion);

                //メインフォームの実行
                Application.Run(new AppMainForm());

                //アプリケーション設定の保存
                AppSettings.SaveProFile();
            }
            catch (System.Exception ex)
            {
                // Reuses the UI handler with a null sender; this is safe because the handler reads
                // only e.
                Application_ThreadException(null, new ThreadExceptionEventArgs(ex));
            }
        }

        /// <summary>
        /// <para>データベースリストアダイアログの表示かどうか判断する処理を行います</para>
        /// </summary>
        private static void ShowRestoreDialog()
        {
            // ModifierKeys reads the keyboard state at this moment, so Ctrl must still be held
            // when startup reaches this point, after settings are loaded.
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                //データベースリストアダイアログの実行
                using (DBManagerDialog dlg = new DBManagerDialog(DBManageMode.Restore))
                {
                    dlg.ShowInTaskbar = true;
                    dlg.StartPosition = FormStartPosition.CenterScreen;
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// <para>データベースバージョンを取得する処理を行います</para>
        /// </summary>
        private static string GetDatabaseVersion()
        {
            // Stays empty when the database is missing or has no matching row. The license check
            // then gets an empty key, and UpdateDatabase does nothing.
            string dbVersion = "";
            using (var db = new AppDataContext())
            {
                if (db.DatabaseExists)
                {
                    var query = from item in db.Table.SysSettings
                                where item.SectionName == "Database" && item.KeyName == "DBVersion"
                                select item;
                    // SingleOrDefault throws if more than one row matches the Database/DBVersion
                    // pair, and that exception lands in Main's catch.
                    SysSettings item1 = query.SingleOrDefault();
                    if (item1 != null)
                    {
                        dbVersion = item1.KeyValue;
                    }
                }
            }
            return dbVersion;
        }

        /// <summary>
        /// <para>ライセンスチェックを行います</para>
        /// </summary>
        /// <param name="dbVersion">ライセンスチェックキー</param>
        private static bool CheckLicense(string dbVersion)
        {
            SfcAssemblyInfo assemblyInfo = SfcAssemblyInfo.EntryAssembly;
            string productCode = "ManifestPro";
            string version = SfcString.Format("{0:0}.{1:0}.{2:0000}.{3:0000}",
                                                assemblyInfo.FileVersion.Major,
                                                assemblyInfo.FileVersion.Minor,
                                                assemblyInfo.FileVersion.Build,
                                                assemblyInfo.FileVersion.Revision);
            string checkKey = dbVersion;
            //アクティベーションモジュール
            SfcActivationModule activation = new SfcActivationModule();
            //アクティベーションを実行
            bool success = activation.CheckLicense(productCode, version, checkKey);
            // Stored whether or not the check succeeded.
            AppSettings.License.SoftwareInfomation = activation.GetSoftwareInfomation(productCode);

            if (success == true)
            {
                // Windows 10 passes only when the license enables it, any later version is always
                // rejected, and earlier versions pass; this relies on the ordering of the
                // SfcWindowsVersion values.
                if ((SfcEnvironment.OSVersion == SfcWindowsVersion.Win10 && AppSettings.License.EnabledWindows10 == false) ||
                    SfcEnvironment.OSVersion > SfcWindowsVersion.Win10)
                {
                    SfcMessageBox.Show("Windows のバージョンが動作要件を満たしていないため起動できません。", SfcMessageBoxStyle.Error);
                    success = false;
                }
            }
            return success;
        }

        /// <summary>
        /// <para>データベースを更新する処理を行います</para>
        /// </summary>
        /// <param name="dbVersion">データベースバージョン</param>
        private static void UpdateDatabase(string dbVersion)
        {
            if (string.IsNullOrEmpty(dbVersion) == false)
            {
                //データベースの更新
                DBManagerDialog.UpdateDatabase(AppSettings.ProFile.Database.DatabaseName, dbVersion);
            }
        }

        /// <summary>
        /// <para>重複起動の確認を行う処理を行います</para>
        /// </summary>
        private static bool DuplicateProcessExists()
        {
            bool duplicate = false;
            // Holding Shift short-circuits the test, so IsProcessDuplicate is never called and a
            // second instance is allowed.
            if ((Control.ModifierKeys & Keys.Shift) != Keys.Shift &&
                SfcDiagnostics.IsProcessDuplicate() == true)
            {
                SfcMessageBox.Show("このアプリケーションは既に起動されています。", SfcMessageBoxStyle.Exclamation);
                duplicate = true;
            }

            return duplicate;
        }

        /// <summary>
        /// <para>アプリケーションの環境をチェックし問題があれば「管理者権限での実行」「環境構築」を促す処理を行います</para>
        /// </summary>
        private static bool InitApplicationEnvironment()
        {
            bool success = true;
            if (SfcDiagnostics.CheckAppEnvironmentOK() == false)
            {
                // False even when setup succeeds below, so the user must relaunch after setup or
                // after the elevated restart.
                success = false;
                if (SfcDiagnostics.IsAdministrators() == true)
                {
                    // 管理者権限で実行している場合、環境構築
                    string message = string.Empty;
                    message = "このアプリケーションは最初の使用のためシステムの構築を行います。";
                    SfcMessageBox.Show(message, SfcMessageBoxStyle.Information);
                    SfcDiagnostics.InitAppEnvironment();
                    message = "システムの構築が完了しました。アプリケーションを再起動してください。";
                    SfcMessageBox.Show(message, SfcMessageBoxStyle.Information);
                }
                else
                {
                    // 一般ユーザの権限で実行している場合、管理者権限で実行するか確認
                    string message = string.Empty;
                    message = "このアプリケーションは最初の使用のためシステムの構築を行います。\n";
                    message += "システムの構築には管理者権限が必要です。管理者権限で再起動しますか？";
                    // Cancel leaves success false, so Main exits without setting up the
                    // environment.
                    if (SfcMessageBox.Show(message, SfcMessageBoxStyle.OKCancel) == DialogResult.OK)
                    {
                        //管理者として再起動
                        if (SfcDiagnostics.RestratRunAs() == false)
                        {
                            SfcMessageBox.Show("再起動が失敗しました。", SfcMessageBoxStyle.Error);
                        }
                    }
                }
            }
            return success;
        }
        /// <summary>
        /// アプリケーション全体の処理中に例外が発生したときに実行する処理を設定します
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            string str = string.Empty;
            // The exception message is shown first, followed by a fixed notice that the error is
            // logged and the application shuts down.
            str += e.Exception.Message + "\n\n";
            str += "アプリケーションで、ハンドルされていない例外が発生しました。\n";
            str += "エラー情報をイベント ログに記録し、システムを強制終了します。";
            SfcMessageBox.Show(str, SfcMessageBoxStyle.Error);

            //イベントログ出力(ログオン権限が無くてイベントソースを登録できない場合は出力されません)
            string sourceName = SfcAssemblyInfo.EntryAssembly.ProductName;
            string message = string.Empty;
            message += "Message:\n";
            message += "   " + e.Exception.Message + "\n";
            message += "Source:\n";
            message += "   " + e.Exception.Source + "\n";
            message += "Stack Trace:\n";
            message += e.Exception.StackTrace;
            System.Diagnostics.EventLog.WriteEntry(sourceName, message, System.Diagnostics.EventLogEntryType.Error);

            //強制終了(throw ex しても落ちてしまいます。ハンドルしないと強制終了できません)
            Application.Exit();
        }
    }
}
