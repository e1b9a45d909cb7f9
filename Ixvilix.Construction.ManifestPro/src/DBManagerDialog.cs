/*
 * Implements a Windows Forms dialog that backs up or restores the application's SQL Server
 * database, plus static helpers that create, back up, restore and upgrade that database. The mode
 * passed to the constructor chooses the label text, the confirmation style, the file dialog type
 * and which static routine `Form_Closing` runs when the user presses OK. A backup writes three
 * files into a temporary folder: the server's .bak, a `DatabaseInfo` XML and a copy of the
 * settings file. It then zips them into a .zdb file. A restore unzips that file and checks the XML
 * against the current database name and program version. It then restores the .bak and runs
 * `UpdateDatabase` to bring older schemas up to the program's major.minor version.
 */
namespace Ixvilix.Construction.ManifestPro
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Microsoft.SqlServer.Management.Common;

    using Microsoft.SqlServer.Management.Smo;
    using MfrCommon;
    using Ixvilix.Construction.Systems.DB;
    using Ixvilix.Construction.Systems.Utility;
    using Ixvilix.Construction.Windows.Controls;
    using Ixvilix.Construction.Systems.IO;

    /// <summary>
    /// データベースの管理ダイアログです。
    /// </summary>
    public partial class DBManagerDialog : SfcForm
    {
        /// <summary>
        /// Set once in the constructor and read by `CheckValidity`, `Form_Closing` and
        /// `btnFilePath_Click`, so one dialog instance always performs a single kind of operation.
        /// </summary>
        private DBManageMode _dbManageMode;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dbManageMode">データベースの管理モード</param>
        public DBManagerDialog(DBManageMode dbManageMode)
        {
            // The labels assigned below are created inside `InitializeComponent`, so it has to run
            // before any of them are touched.
            this.InitializeComponent();

            this._dbManageMode = dbManageMode;

            // Only Backup and Restore are handled; any other mode leaves the designer placeholder
            // texts on the labels.
            switch (this._dbManageMode)
            {
                case DBManageMode.Backup:
                    this.lblTitle.Text = "データベースのバックアップ";
                    this.lblTitle.BackColor = Color.LightSkyBlue;
                    this.lblMessage.Text = "現在のデータベ－スをバックアップします。\r\n";

                    this.lblMessage.Text += "バックアップした内容は「データベースのリストア」機能で復元することが出来ます。";
                    this.lblTargetInfo.Text = "対象のデータベース";
                    this.lblFilePath.Text = "バックアップファイル";

                    break;

                case DBManageMode.Restore:
                    this.lblTitle.Text = "データベースのリストア";
                    this.lblTitle.BackColor = Color.Pink;

                    this.lblMessage.Text = "データベ－スのバックアップファイルからデータベースを復元します。\r\n";
                    this.lblMessage.Text += "現在のデータベ－スは削除され、復元されたデータベースに置き換わります。";

                    this.lblTargetInfo.Text = "対象のデータベース";
                    this.lblFilePath.Text = "バックアップファイル";

                    break;
            }
        }

        /// <summary>
        /// バックアップファイルの既定のパスを取得します。
        /// </summary>
        public static string DefaultBackupFilePath
        {
            get
            {
                // For example, with `DatabaseName` "Foo" this yields "<BackupFolderPath>\Foo.zdb";
                // the dated auto-backup names built in `BackupDatabaseAuto` differ from this
                // default.
                string folder = AppSettings.ProFile.Database.BackupFolderPath;
                string fileName = AppSettings.ProFile.Database.DatabaseName + ".zdb";

                return Path.Combine(folder, fileName);
            }
        }



        /// <summary>
        /// データベースを作成します。
        /// </summary>
        public static void CreateDatabase()
        {
            // The existence check uses its own short-lived context, which is disposed before the
            // SMO connection is opened below.
            AppDataContext dataContext = new AppDataContext();
            bool exists = dataContext.DatabaseExists;
            dataContext.Dispose();

            // 既にデータベースが存在するなら警告する
            DialogResult answer = DialogResult.OK;
            // The answer starts as OK, so a missing database is created without a prompt; if the
            // database exists and the user cancels, nothing below runs.
            if (exists)
            {
                string msg = string.Empty;
                msg += "データベース（" + AppSettings.ProFile.Database.DatabaseName + "）は既に存在します。\n";
                msg += "このまま続行すると、保存されてるデータは全て削除され、\n";
                msg += "データベースが初期化されます。よろしいですか？";

                answer = SfcMessageBox.Show(msg, SfcMessageBoxStyle.OKCancelPrompt);
            }
            if(answer == DialogResult.OK)
            {
                // Uses a non-pooled SMO connection that stays open until the explicit `Disconnect`
                // at the end of this block.
                Server smoServer2 = GetNewSmoServer();
                smoServer2.ConnectionContext.Connect();

                string dbScriptFolder = Path.Combine((SfcAssemblyInfo.EntryAssembly.FolderPath), "DBScript");

                string sql = null;

                // プールをクリアする
                AppDataContext.ClearPool();

                // マスターデータベースに最小限のSQLで実行（SQL Server 2005の場合、lcidのエラーが出てしまうため）
                Microsoft.SqlServer.Management.Smo.Database smoMasterDB = new Microsoft.SqlServer.Management.Smo.Database(smoServer2, AppSettings.ProFile.Database.DatabaseNameMaster);
                // Only the create script is passed through `GetCreateSqlString` and run against
                // the master database; the table, view and data scripts further down run unchanged
                // against the new database.
                sql = SfcText.Read(Path.Combine(dbScriptFolder, "ManifestPro_CreateDatabase.sql"), Encoding.UTF8);
                smoMasterDB.ExecuteNonQuery(AppSettings.ProFile.Database.GetCreateSqlString(sql));

                // Called after the database has been created and before any objects are added to
                // it.
                AppDataContext.CheckExists();

                // The scripts run in this fixed order: tables, then views, then initial data. An
                // exception from any script propagates out of this method, and the remaining
                // scripts do not run.
                Microsoft.SqlServer.Management.Smo.Database smoDB = new Microsoft.SqlServer.Management.Smo.Database(smoServer2, AppSettings.ProFile.Database.DatabaseName);
                sql = SfcText.Read(Path.Combine(dbScriptFolder, "ManifestPro_CreateTable.sql"), Encoding.UTF8);
                smoDB.ExecuteNonQuery(sql);
                sql = SfcText.Read(Path.Combine(dbScriptFolder, "ManifestPro_CreateView.sql"), Encoding.UTF8);
                smoDB.ExecuteNonQuery(sql);
                sql = SfcText.Read(Path.Combine(dbScriptFolder, "ManifestPro_InsertInitializeData.sql"), Encoding.UTF8);
                smoDB.ExecuteNonQuery(sql);

                // 接続の解除
                smoServer2.ConnectionContext.Disconnect();
            }
        }

        /// <summary>
        /// データベースを自動バックアップします。
        /// </summary>
        public static int BackupDatabaseAuto()
        {
            // Returns whatever `BackupDatabase` returned; the cleanup of old files below runs even
            // when that result is 1.
            int result = 0;

            // データベースの自動バックアップ
            string backupFolder = AppSettings.ProFile.Database.BackupFolderPath;
            // The name embeds today's date as yyyyMMdd, so every day gets its own file of the form
            // "Foo_yyyyMMdd_Auto.zdb". A second run on the same day targets the same name.
            string backupFileName = AppSettings.ProFile.Database.DatabaseName + "_" + SfcConvert.ToString(DateTime.Today, "yyyyMMdd") + "_Auto.zdb";
            string backupPath = Path.Combine(backupFolder, backupFileName);
            result = BackupDatabase(backupPath);

            // 旧バックアップファイルの削除
            string allFilePattern = AppSettings.ProFile.Database.DatabaseName + "_" + new string('?', 8) + "_Auto.zdb";
            // Because yyyyMMdd sorts lexically in date order, a descending sort puts the newest
            // files first. The loop starting at index 10 then deletes everything except the ten
            // newest; with 12 files, indexes 10 and 11 are removed. The folder already exists here
            // because `BackupDatabase` creates it.
            List<string> allFilePaths = Directory.GetFiles(backupFolder, allFilePattern).OrderByDescending(item => item).ToList();
            for (int i = 10; i < allFilePaths.Count; i++)
            {
                File.Delete(allFilePaths[i]);
            }
            return result;
        }

        /// <summary>
        /// データベースをバックアップします。
        /// </summary>
        /// <param name="zdbFilePath">バックアップファイルのパス</param>
        /// <returns>終了コード（0以外は異常終了）</returns>
        public static int BackupDatabase(string zdbFilePath)
        {
            // Returns 0 on success and 1 when a drive check fails. Failures inside the backup
            // itself surface as exceptions rather than codes.
            int result = 0;

            string tempDir = SfcFolder.GetTempFolderPath();
            string backupFilePath = Path.Combine(tempDir, "Database.bak");        // バックアップファイル
            string configFilePath1 = Path.Combine(tempDir, "Database.xml");       // データベース情報ファイル
            string configFilePath2 = Path.Combine(tempDir, "Settings.xml");       // 設定ファイル（システム設定）
            // The destination folder is created before the drive checks run.
            SfcFolder.CreateFolder(Path.GetDirectoryName(zdbFilePath));



            // Readability is checked before writability. Either failure shows a warning and
            // returns 1 without touching the database.
            if (!SfcDrive.IsReadReady(Path.GetDirectoryName(zdbFilePath)))
            {
                // バックアップ先のドライブが利用可能かを確認する。
                SfcMessageBox.Show("バックアップ先のドライブが準備されていません。", SfcMessageBoxStyle.Warning);
                result = 1;
            }
            else if (!SfcDrive.IsWriteReady(Path.GetDirectoryName(zdbFilePath)))
            {
                // バックアップ先のドライブが書き込み可能かを確認する。
                SfcMessageBox.Show("バックアップ先のドライブが書き込み禁止状態です。", SfcMessageBoxStyle.Warning);
                result = 1;
            }
            else
            {
                // データベース
                AppDataContext db = new AppDataContext();
                    
                // Reads the "Database" section of SysSettings with a context that is disposed
                // before the master connection opens. Each `Single` call below throws if its key
                // is missing or appears more than once.
                var query1 = db.Table.SysSettings.Where(item => item.SectionName == "Database");
                List<SysSettings> settings = query1.ToList();
                db.Dispose();

                // Database情報ファイルの作成
                DatabaseInfo dbSetting = new DatabaseInfo();
                // `RestoreDatabase` later reads this XML back, rejects it unless `DBManageMode` is
                // Backup and `DBName` matches, and parses `DBVersion` with `System.Version`.
                dbSetting.BackupTime = SfcDateTime.NowWithoutMillisecond;
                dbSetting.DBManageMode = DBManageMode.Backup;
                dbSetting.DBName = settings.Single(item => item.KeyName == "DBName").KeyValue;
                dbSetting.DBVersion = settings.Single(item => item.KeyName == "DBVersion").KeyValue;
                dbSetting.SQLVersion = settings.Single(item => item.KeyName == "SQLVersion").KeyValue;

                SfcXml.Write(dbSetting, configFilePath1);

                // The backup command is issued through a context opened on the master connection
                // string rather than the application database.
                AppDataContext dataContext = new AppDataContext(AppSettings.ProFile.Database.ConnectionStringMaster);


                // With a local instance, the server writes the .bak straight into the temporary
                // folder. With a remote instance, the server writes into its share using the
                // server-side path. The client then reads the same file through its own path to
                // that share, copies it into the temporary folder and deletes the share copy.
                if (AppSettings.ProFile.Database.IsLocalInstance)
                {
                    //---------- Local Instance ----------------------------------
                    dataContext.ExecuteCommand(AppSettings.ProFile.Database.GetBackupSqlString(backupFilePath));
                }
                else
                {
                    //---------- Remote Instance ---------------------------------
                    string fileName = Path.GetFileName(backupFilePath);
                    string fullPathOfSv = Path.Combine(AppSettings.ProFile.Database.IoShareFolderPathOfServer, fileName);
                    string fullPathOfCl = Path.Combine(AppSettings.ProFile.Database.IoShareFolderPathOfClient, fileName);

                    dataContext.ExecuteCommand(AppSettings.ProFile.Database.GetBackupSqlString(fullPathOfSv));
                    File.Copy(fullPathOfCl, backupFilePath, true);
                    File.Delete(fullPathOfCl);
                }

                dataContext.Dispose();

                // 設定ファイル（システム設定）の取得
                File.Copy(AppSettings.ProFilePath, configFilePath2, true);



                // ZDBファイルの作成
                string[] filePaths = { backupFilePath, configFilePath1, configFilePath2 };
                // The archive holds exactly these three files; `RestoreDatabase` expects the same
                // names after extraction.
                SfcZip.Compress(filePaths, zdbFilePath);
            }

            // ZDBファイルの作成が失敗した場合も削除
            SfcFolder.DeleteFolder(tempDir);

            // The temporary folder has already been deleted at this point, whichever branch ran.
            return result;
        }

        /// <summary>
        /// データベースを復元します。
        /// </summary>
        /// <param name="zdbFilePath">バックアップファイルのパス</param>
        /// <returns>終了コード（0以外は異常終了）</returns>
        public static int RestoreDatabase(string zdbFilePath)
        {
            // Same return convention as `BackupDatabase`: 0 on success, 1 when a check fails or
            // the file is rejected.
            int result = 0;

            string tempDir = SfcFolder.GetTempFolderPath();
            string backupFilePath = Path.Combine(tempDir, "Database.bak");        // バックアップファイル
            string configFilePath1 = Path.Combine(tempDir, "Database.xml");       // データベース情報ファイル
            string configFilePath2 = Path.Combine(tempDir, "Settings.xml");       // 設定ファイル（システム設定）

            // Drive readiness and file existence are checked before anything is extracted; either
            // failure shows a warning and returns 1.
            if(!SfcDrive.IsReadReady(Path.GetDirectoryName(zdbFilePath)))
            {
                // バックアップ先のドライブが利用可能かを確認する。
                SfcMessageBox.Show("バックアップ先のドライブが準備されていません。", SfcMessageBoxStyle.Warning);
                result = 1;
            }
            else if (!File.Exists(zdbFilePath))
            {
                // データベースファイルが存在しない場合
                SfcMessageBox.Show("バックアップファイルが存在しません。", SfcMessageBoxStyle.Warning);
                result = 1;
            }
            else
            {
                // ZDBファイルの解凍
                SfcZip.Extract(zdbFilePath, tempDir);

                // データベースの情報
                DatabaseInfo dbInfo = SfcXml.Read<DatabaseInfo>(configFilePath1);

                // バージョンチェック;
                Version dbVer = new Version(dbInfo.DBVersion);
                Version curVer = SfcAssemblyInfo.EntryAssembly.FileVersion;
                dbVer = new Version(dbVer.Major, dbVer.Minor);
                curVer = new Version(curVer.Major, curVer.Minor);

                // DB管理モードの確認
                if (dbInfo.DBManageMode != DBManageMode.Backup ||
                    dbInfo.DBName != AppSettings.ProFile.Database.DatabaseName)
                {
                    // The mode and name check runs before the version check, so a foreign file is
                    // reported as not belonging to this system rather than as too new.
                    SfcMessageBox.Show("このファイルは本システム用のバックアップファイルではありません。", SfcMessageBoxStyle.Warning);
                    result = 1;
                }
                else if (dbVer > curVer)
                {
                    // バージョン互換性の確認（既存DBより、置き換える予定のDBファイルの方が新しい場合は却下）
                    SfcMessageBox.Show("このファイルは本システムのバージョンより新しいため利用できません。", SfcMessageBoxStyle.Warning);
                    result = 1;
                }
                else
                {
                    // プールをクリアする
                    AppDataContext.ClearPool();

                    // データベースの復元
                    AppDataContext dataContext = new AppDataContext(AppSettings.ProFile.Database.ConnectionStringMaster);

                    // This mirrors the backup transfer in reverse: a remote instance gets the .bak
                    // copied into the client-side share path first, so the server can read it
                    // through its own path. The share copy is deleted afterwards.
                    if (AppSettings.ProFile.Database.IsLocalInstance)
                    {
                        //---------- Local Instance ----------------------------------
                        dataContext.ExecuteCommand(AppSettings.ProFile.Database.GetRestoreSqlString(backupFilePath));
                    }
                    else
                    {
                        //---------- Remote Instance ---------------------------------
                        string fileName = Path.GetFileName(backupFilePath);
                        string fullPathOfSv = Path.Combine(AppSettings.ProFile.Database.IoShareFolderPathOfServer, fileName);
                        string fullPathOfCl = Path.Combine(AppSettings.ProFile.Database.IoShareFolderPathOfClient, fileName);

                        File.Copy(backupFilePath, fullPathOfCl, true);
                        dataContext.ExecuteCommand(AppSettings.ProFile.Database.GetRestoreSqlString(fullPathOfSv));
                        File.Delete(fullPathOfCl);
                    }

                    dataContext.Dispose();

                    // The upgrade uses the version recorded in the backup's XML, not a value read
                    // from the restored database.
                    AppDataContext.CheckExists();

                    // データベースのバージョンに応じて変更
                    UpdateDatabase(AppSettings.ProFile.Database.DatabaseName, dbInfo.DBVersion);
                }
            }

            // 処理が失敗した場合も一時フォルダを削除
            SfcFolder.DeleteFolder(tempDir);

            return result;
        }

        // バックアップファイルの説明
        public class DatabaseInfo
        {
            /// <summary>
            /// These properties round-trip through Database.xml via `SfcXml`. `DBVersion` must
            /// parse as `System.Version`, because both `RestoreDatabase` and `UpdateDatabase`
            /// construct one from it.
            /// </summary>
            public DateTime BackupTime { get; set; }
            public DBManageMode DBManageMode { get; set; }
            public string DBName { get; set; }
            public string DBVersion { get; set; }
            public string SQLVersion { get; set; }
        }

        /// <summary>
        /// データベースを最新バージョンに更新します
        /// </summary>
        /// <param name="databaseName">データベース名</param>
        /// <param name="databaseVersion">データベースのバージョン</param>
        public static void UpdateDatabase(string databaseName, string databaseVersion)
        {
            SfcAssemblyInfo appInfo = SfcAssemblyInfo.EntryAssembly;
            Version dbVer = new Version(databaseVersion);//現行のデータベースバージョン
            Version exeVer = appInfo.FileVersion;//プログラムの対応可能データベースバージョン
            dbVer = new Version(dbVer.Major, dbVer.Minor);
            exeVer = new Version(exeVer.Major, exeVer.Minor);

            // Returns without connecting when the database is already at or above the program's
            // major.minor, for example 4.2 against 4.2.
            if (dbVer >= exeVer)
                return;

            // The SMO connection is opened only when at least one upgrade script may be needed.
            Server smoServer2 = GetNewSmoServer();
            smoServer2.ConnectionContext.Connect();

            Microsoft.SqlServer.Management.Smo.Database smoDB = new Microsoft.SqlServer.Management.Smo.Database(smoServer2, databaseName);

            string DBScriptFolder = Path.Combine(appInfo.FolderPath, "DBScript");
            // The conditions are not exclusive, so the scripts apply cumulatively in ascending
            // order. A 4.0 database gets the 4.1 script and then the 4.2 script; a 4.1 database
            // gets only the 4.2 script.
            if (dbVer < new Version(4, 1))//4.1以前ならUPDATEスクリプトを適用する
            {
                string sql = SfcText.Read(Path.Combine(DBScriptFolder, "ManifestPro_UpdateDatabase_v4.1.sql"), Encoding.UTF8);
                smoDB.ExecuteNonQuery(sql);
            }
            if (dbVer < new Version(4, 2))//4.2以前ならUPDATEスクリプトを適用する
            {
                string sql = SfcText.Read(Path.Combine(DBScriptFolder, "ManifestPro_UpdateDatabase_v4.2.sql"), Encoding.UTF8);
                smoDB.ExecuteNonQuery(sql);
            }
            smoServer2.ConnectionContext.Disconnect();
        }

        /// <summary>
        /// SMOサーバー（新規）を返します。
        /// </summary>
        private static Server GetNewSmoServer()
        {
            // Serverの取得
            Server smoServer = new Server(AppSettings.ProFile.Database.InstanceName);

            smoServer.ConnectionContext.AutoDisconnectMode = AutoDisconnectMode.NoAutoDisconnect;     // 明示的にDisconnectするまでは接続したままにしておく設定
            smoServer.ConnectionContext.NonPooledConnection = true;                                   // プーリングしない
            smoServer.ConnectionContext.LoginSecure = AppSettings.ProFile.Database.IntegratedSecurity;      // 統合セキュリティ

            if (!smoServer.ConnectionContext.LoginSecure)
            {
                smoServer.ConnectionContext.Login = AppSettings.ProFile.Database.UserID;              // ログイン
                smoServer.ConnectionContext.Password = AppSettings.ProFile.Database.Password;        // パスワード
            }

            return smoServer;
        }

        /// <summary>
        /// 入力内容の妥当性を確認する。
        /// </summary>
        /// <returns>問題なければOK、問題があればCancelが戻る</returns>
        private DialogResult CheckValidity()
        {
            // Databases that do not allow file IO are refused before any confirmation is shown.
            // Otherwise, the message box's own answer becomes the result: an info style for
            // backup, a prompt style for restore. Any other mode returns OK without asking.
            DialogResult result = DialogResult.OK;
            
            if (result == DialogResult.OK)
            {
                if (!AppSettings.ProFile.Database.AllowFileIO)
                {
                    // ファイルIOが可能な環境のみ利用可能
                    SfcMessageBox.Show("リモートデータベースに対して実行することはできません。", SfcMessageBoxStyle.Warning);
                    result = DialogResult.Cancel;
                }
            }
            
            if (result == DialogResult.OK)
            {
                string msg = this.lblTitle.Text + "を実行します。よろしいですか？";

                switch (this._dbManageMode)
                {
                    case DBManageMode.Backup:
                        result = SfcMessageBox.Show(msg, SfcMessageBoxStyle.OKCancelInfo);
                        break;

                    case DBManageMode.Restore:
                        result = SfcMessageBox.Show(msg, SfcMessageBoxStyle.OKCancelPrompt);
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Forms上のイベント
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            // Each load resets the file path to `DefaultBackupFilePath`; a path chosen in an
            // earlier session is not kept.
            SfcAssemblyInfo appInfo = SfcAssemblyInfo.EntryAssembly;

            this.txtTargetInfo.Value = appInfo.Description + " データベース";
            this.txtFilePath.Value = DBManagerDialog.DefaultBackupFilePath;
            
        }
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // The work runs inside the closing handler only when the dialog is closing with OK,
            // which the OK button sets. Cancel and other closes skip it entirely.
            if (this.DialogResult == DialogResult.OK)
            {
                if (this.CheckValidity() == DialogResult.OK)
                {
                    // Repaints this form and its owner before the long synchronous operation, so
                    // no partly drawn window stays on screen while it runs.
                    this.Refresh();
                    if (this.Owner != null) this.Owner.Refresh();

                    this.Cursor = Cursors.WaitCursor;

                    int code = 0;

                    switch (this._dbManageMode)
                    {
                        case DBManageMode.Backup:
                            code = DBManagerDialog.BackupDatabase(this.txtFilePath.Value);
                            break;

                        case DBManageMode.Restore:
                            code = DBManagerDialog.RestoreDatabase(this.txtFilePath.Value);
                            break;
                    }

                    this.Cursor = Cursors.Default;

                    if (code == 0)
                    {
                        SfcMessageBox.Show(this.lblTitle.Text + "が完了しました。", SfcMessageBoxStyle.Information);
                    }
                    else
                    {
                        // A nonzero code keeps the dialog open so the user can pick another file;
                        // the called routine has already shown the reason.
                        e.Cancel = true;
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// The path text box is read-only, so this button is the user's only way to change the
        /// path. Backup uses a save dialog and restore uses an open dialog.
        /// </summary>
        private void btnFilePath_Click(object sender, EventArgs e)
        {
            string currentPath = this.txtFilePath.Value;
            string fileExt = "zdb";
            string filter = "バックアップファイル (*.zdb)|*.zdb|全てのファイル (*.*)|*.*";

            string newPath = null;
            switch (this._dbManageMode)
            {
                case DBManageMode.Backup:
                    newPath = SfcFile.SaveDialog(currentPath, fileExt, filter, true);
                    break;

                case DBManageMode.Restore:
                    newPath = SfcFile.OpenDialog(currentPath, fileExt, filter, true);
                    break;
            }

            // A null result, as when the dialog is cancelled, keeps the current path.
            if (newPath != null) this.txtFilePath.Value = newPath;
        }
    }
}
