/*
 * Holds the application's settings profile in nested categories for the startup window, the SQL
 * database, OLE DB, Excel output, printers and input-screen state. The constructor fills each
 * category with defaults, several of them built from AppSettings.AppDataFolderPath, so it depends
 * on AppSettings' static constructor having set that path. The database and OLE DB categories keep
 * base strings that contain %Name% tokens. Their getters and Get...String methods copy a base
 * string and replace each token with the current property value, so a changed property affects
 * every string built afterwards. User ID, password and integrated security are parsed back out of
 * the base connection string on demand.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Ixvilix.Construction.Systems.Utility;
using System.IO;
using Ixvilix.Construction.Systems.DB;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{

    public class AppProFile
    {

        /// <summary>
        /// These are the placeholder tokens that the base strings contain. Each is wrapped in
        /// percent signs and none is a substring of another, so the order of the Replace calls
        /// below does not change the result.
        /// </summary>
        private const string _baseInstanceName = "%InstanceName%";
        private const string _baseDatabaseName = "%DatabaseName%";
        private const string _baseBackupFilePath = "%BackupFilePath%";
        private const string _baseLogicalFileName = "%LogicalFileName%";
        private const string _baseLogicalLogFileName = "%LogicalLogFileName%";
        private const string _basePhysicalFilePath = "%PhysicalFilePath%";
        private const string _basePhysicalLogFilePath = "%PhysicalLogFilePath%";

        private const string _baseProviderName = "%ProviderName%";
        private const string _baseDatabaseFilePath = "%DatabaseFilePath%";

        internal AppProFile()
        {

            //----------------------------------------
            // 起動に関するパラメーター
            //----------------------------------------

            Startup = new StartupCategory();
            // The default window covers the primary screen's working area, which is the desktop
            // minus the taskbar, and opens in the Normal state.
            Startup.WindowLocation = SystemInformation.WorkingArea.Location;
            Startup.WindowSize = SystemInformation.WorkingArea.Size;
            Startup.WindowState = FormWindowState.Normal;

            //----------------------------------------
            // データベースに関するパラメーター
            //----------------------------------------

            Database = new DatabaseCategory();
            // With the defaults set below, ConnectionString becomes "Data
            // Source=(local)\SFCSQL2008;Initial Catalog=ManifestProDB;Integrated Security=True".
            Database.BaseConnectionString = "Data Source=" + _baseInstanceName + ";Initial Catalog=" + _baseDatabaseName + ";Integrated Security=True";
            // GetBackupSqlString fills in this backup template. WITH INIT overwrites existing
            // backup sets in the target file, and SKIP bypasses the expiration checks.
            Database.BaseBackupSqlString = "BACKUP DATABASE " + _baseDatabaseName + " TO DISK = " + _baseBackupFilePath + " WITH INIT, SKIP";
            // In this restore template, MOVE places the logical data and log files at the physical
            // paths, and REPLACE lets the restore overwrite an existing database of the same name.
            Database.BaseRestoreSqlString = "RESTORE DATABASE " + _baseDatabaseName + " FROM DISK = " + _baseBackupFilePath + " WITH MOVE " + _baseLogicalFileName + " TO " + _basePhysicalFilePath + ", MOVE " + _baseLogicalLogFileName + " TO " + _basePhysicalLogFilePath + ", REPLACE";

            // The default starts with "(local)", so IsLocalInstance and AllowFileIO are both true
            // for it.
            Database.InstanceName = "(local)\\SFCSQL2008";
            // Path.GetDirectoryName takes the parent of the app data folder, so the share folder
            // is a sibling of it, for example "<CommonApplicationData>\Ixvilix\SQLFileIO".
            Database.IoShareFolderPathOfServer = Path.Combine(Path.GetDirectoryName(AppSettings.AppDataFolderPath), "SQLFileIO");
            // The client path is left null, so a non-local instance gets AllowFileIO false until a
            // client share path is set.
            Database.IoShareFolderPathOfClient = null;

            Database.DatabaseName = "ManifestProDB";
            // The logical names follow the database name: "ManifestProDB" for data and
            // "ManifestProDB_log" for the log. The physical files then become ManifestProDB.mdf
            // and ManifestProDB_log.ldf under the app data folder.
            Database.LogicalFileName = Database.DatabaseName;
            Database.LogicalLogFileName = Database.DatabaseName + "_log";
            Database.PhysicalFilePath = Path.Combine(AppSettings.AppDataFolderPath, Database.LogicalFileName + ".mdf");
            Database.PhysicalLogFilePath = Path.Combine(AppSettings.AppDataFolderPath, Database.LogicalLogFileName + ".ldf");

            Database.CommandTimeout = 60;
            Database.BackupMode = DatabaseBackupMode.QueryBackup;
            Database.BackupFolderPath = Path.Combine(AppSettings.AppDataFolderPath, "DBBackup");

            // AppSettings.GetSysFactory queries SysFactory for this ID with Single, which throws
            // unless exactly one row matches. The default -1 therefore works only if such a row
            // exists.
            Database.TargetFactoryID = -1;


            //----------------------------------------
            // OLEデータベースに関するパラメーター
            //----------------------------------------

            OleDb = new OleDbCategory();
            // GetConnectionString fills both tokens, giving "Provider=<ProviderName>;Data
            // Source=<databaseFilePath>".
            OleDb.BaseConnectionString = "Provider=" + _baseProviderName + ";Data Source=" + _baseDatabaseFilePath;
            OleDb.ProviderName = "Microsoft.ACE.OLEDB.12.0";

            //----------------------------------------
            // Microsoft Excelファイルに関するパラメーター
            //----------------------------------------

            Excel = new ExcelCategory();
            // This is only the default output folder. TemplateFolderPath, by contrast, is derived
            // from the program folder and has no setter.
            Excel.OutputFolderPath = Path.Combine(AppSettings.AppDataFolderPath, "OutputExcel");

            //----------------------------------------
            // プリンターに関するパラメーター
            //----------------------------------------

            PrintSettings = new List<PrintSettingsCategory>();

            //----------------------------------------
            // 入力画面のコントロールに関するパラメーター
            //----------------------------------------

            ScreenControl = new ScreenControlCategory();
            ScreenControl.PreCarrierID = null;

        }

        /// <summary>
        /// 起動に関するパラメーター
        /// </summary>
        /// <returns></returns>
        public StartupCategory Startup { get; set; }
        /// <summary>
        /// Holds a window position, size and state. The AppProFile constructor defaults them to the
        /// working area in the Normal state.
        /// </summary>
        public class StartupCategory
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create a category
            /// and gets one through an AppProFile.
            /// </summary>
            internal StartupCategory() { }

            /// <summary>
            /// ウィンドウの位置
            /// </summary>
            /// <returns></returns>
            public Point WindowLocation { get; set; }
            /// <summary>
            /// ウィンドウのサイズ
            /// </summary>
            /// <returns></returns>
            public Size WindowSize { get; set; }
            /// <summary>
            /// ウィンドウの状態
            /// </summary>
            /// <returns></returns>
            public FormWindowState WindowState { get; set; }

        }

        /// <summary>
        /// データベースに関するパラメーター
        /// </summary>
        /// <returns></returns>
        public DatabaseCategory Database { get; set; }
        /// <summary>
        /// Stores the SQL connection and backup/restore settings and builds the final strings from
        /// its base templates. Every builder reads the current property values at the moment it is
        /// called.
        /// </summary>
        public class DatabaseCategory
        {
            internal DatabaseCategory() { }

            /// <summary>
            /// ベースとなる接続文字列
            /// </summary>
            /// <returns></returns>
            public string BaseConnectionString { get; set; }
            /// <summary>
            /// ベースとなるバックアップ文字列
            /// </summary>
            /// <returns></returns>
            public string BaseBackupSqlString { get; set; }
            /// <summary>
            /// ベースとなるリストア文字列
            /// </summary>
            /// <returns></returns>
            public string BaseRestoreSqlString { get; set; }
            /// <summary>
            /// データベースインスタンス名
            /// </summary>
            /// <returns></returns>
            public string InstanceName { get; set; }
            /// <summary>
            /// サーバー側のファイル共有フォルダーパス
            /// </summary>
            /// <returns></returns>
            public string IoShareFolderPathOfServer { get; set; }
            /// <summary>
            /// クライアント側のファイル共有フォルダーパス
            /// </summary>
            /// <returns></returns>
            public string IoShareFolderPathOfClient { get; set; }
            /// <summary>
            /// データベース名
            /// </summary>
            /// <returns></returns>
            public string DatabaseName { get; set; }
            /// <summary>
            /// データベースファイルの論理名
            /// </summary>
            /// <returns></returns>
            public string LogicalFileName { get; set; }
            /// <summary>
            /// データベースファイルの論理ログ名
            /// </summary>
            /// <returns></returns>
            public string LogicalLogFileName { get; set; }
            /// <summary>
            /// データベースファイルの物理パス
            /// </summary>
            /// <returns></returns>
            public string PhysicalFilePath { get; set; }
            /// <summary>
            /// データベースファイルの物理ログパス
            /// </summary>
            /// <returns></returns>
            public string PhysicalLogFilePath { get; set; }
            /// <summary>
            /// タイムアウト時間(秒)
            /// </summary>
            /// <returns></returns>
            public int CommandTimeout { get; set; }
            /// <summary>
            /// バックアップ方法
            /// </summary>
            /// <returns></returns>
            public DatabaseBackupMode BackupMode { get; set; }
            /// <summary>
            /// バックアップの出力フォルダーパス
            /// </summary>
            /// <returns></returns>
            public string BackupFolderPath { get; set; }
            /// <summary>
            /// 本社営業所ID
            /// </summary>
            /// <returns></returns>
            public int TargetFactoryID { get; set; }

            /// <summary>
            /// (local)インスタンスを使用しているか
            /// </summary>
            /// <value></value>
            /// <returns></returns>
            public bool IsLocalInstance
            {
                get
                {
                    // The prefix test ignores case, so "(LOCAL)\X" also counts. InstanceName must
                    // be non-null, or StartsWith throws.
                    var localInstance = InstanceName.StartsWith("(local)", StringComparison.CurrentCultureIgnoreCase);
                    return localInstance;
                }
            }

            /// <summary>
            /// サーバーへ直接ファイルを操作できるか
            /// </summary>
            /// <value></value>
            /// <returns></returns>
            public bool AllowFileIO
            {
                get
                {
                    var allowFileIO = false;
                    // A local instance always allows file I/O. Any other instance needs both share
                    // folder paths set, and the defaults leave the client path null.
                    if (IsLocalInstance == true)
                    {
                        allowFileIO = true;
                    }
                    else
                    {
                        if (IoShareFolderPathOfServer != null & IoShareFolderPathOfClient != null)
                        {
                            allowFileIO = true;
                        }
                    }
                    return allowFileIO;
                }
            }

            /// <summary>
            /// 統合認証か
            /// </summary>
            /// <value></value>
            /// <returns></returns>
            public bool IntegratedSecurity
            {
                get
                {
                    var isIntegratedSecurity = false;
                    // This parses the unsubstituted base string, which works because the keys are
                    // literal text and only the values are tokens. The loop stops at the first
                    // "Integrated Security" key. The result is true only when that key's value is
                    // "True" in any case, so "Integrated Security=SSPI" gives false, and so does a
                    // string without the key.
                    var dataItems = BaseConnectionString.Split(';');
                    foreach (var dataItem in dataItems)
                    {
                        var keyValue = dataItem.Split('=');
                        // An item that does not split into exactly one key and one value is
                        // skipped. Examples are the empty item after a trailing ';' or a value
                        // that itself contains '='.
                        if (keyValue.Length == 2)
                        {
                            if (keyValue[0].Trim().Equals("Integrated Security", StringComparison.OrdinalIgnoreCase))
                            {
                                if (keyValue[1].Trim().Equals("True", StringComparison.OrdinalIgnoreCase))
                                {
                                    isIntegratedSecurity = true;
                                }
                                break;
                            }
                        }
                    }
                    return isIntegratedSecurity;
                }
            }

            /// <summary>
            /// ユーザーID
            /// </summary>
            /// <value></value>
            /// <returns></returns>
            public string UserID
            {
                get
                {
                    // Returns an empty string, not null, when no "User ID" item exists. The
                    // default base string has none, so by default the result is "". A value that
                    // is found is trimmed.
                    var userID = string.Empty;
                    var dataItems = BaseConnectionString.Split(';');
                    foreach (var dataItem in dataItems)
                    {
                        var keyValue = dataItem.Split('=');
                        if (keyValue.Length == 2)
                        {
                            if (keyValue[0].Trim().Equals("User ID", StringComparison.OrdinalIgnoreCase))
                            {
                                userID = keyValue[1].Trim();
                                break;
                            }
                        }
                    }
                    return userID;
                }
            }

            /// <summary>
            /// パスワード
            /// </summary>
            /// <value></value>
            /// <returns></returns>
            public string Password
            {
                get
                {
                    // Uses the same parsing as UserID for the "Password" key: the first match wins
                    // and a missing key gives "".
                    var password = string.Empty;
                    var dataItems = BaseConnectionString.Split(';');
                    foreach (var dataItem in dataItems)
                    {
                        var keyValue = dataItem.Split('=');
                        if (keyValue.Length == 2)
                        {
                            if (keyValue[0].Trim().Equals("Password", StringComparison.OrdinalIgnoreCase))
                            {
                                password = keyValue[1].Trim();
                                break;
                            }
                        }
                    }
                    return password;
                }
            }

            /// <summary>
            /// マスターデータベースの名前
            /// </summary>
            /// <value></value>
            /// <returns></returns>
            public string DatabaseNameMaster
            {
                get
                {
                    // This fixed name of the server's system database is what
                    // ConnectionStringMaster puts in place of DatabaseName.
                    return "master";
                }
            }

            /// <summary>
            /// データベースへ接続する文字列
            /// </summary>
            /// <value></value>
            /// <returns></returns>
            public string ConnectionString
            {
                get
                {
                    // Works on a copy, since Replace returns a new string. BaseConnectionString
                    // keeps its tokens, so the string can be rebuilt after InstanceName or
                    // DatabaseName change.
                    var connectionString = BaseConnectionString;
                    connectionString = connectionString.Replace(_baseInstanceName, InstanceName);
                    connectionString = connectionString.Replace(_baseDatabaseName, DatabaseName);
                    return connectionString;
                }
            }

            /// <summary>
            /// masterデータベースへ接続する文字列
            /// </summary>
            /// <value></value>
            /// <returns></returns>
            public string ConnectionStringMaster
            {
                get
                {
                    // Performs the same substitution as ConnectionString, except that the catalog
                    // token becomes "master" instead of DatabaseName. The instance stays the same.
                    var connectionString = BaseConnectionString;
                    connectionString = connectionString.Replace(_baseInstanceName, InstanceName);
                    connectionString = connectionString.Replace(_baseDatabaseName, DatabaseNameMaster);
                    return connectionString;
                }
            }

            /// <summary>
            /// データベースを作成するSQLを取得します
            /// </summary>
            /// <param name="baseCreateSqlScript"></param>
            /// <returns></returns>
            public string GetCreateSqlString(string baseCreateSqlScript)
            {
                // The caller supplies the script template. Any of the five tokens it contains are
                // replaced, tokens it lacks are ignored, and other tokens such as %BackupFilePath%
                // stay as they are.
                var createSqlString = baseCreateSqlScript;
                createSqlString = createSqlString.Replace(_baseDatabaseName, DatabaseName);
                createSqlString = createSqlString.Replace(_baseLogicalFileName, SelriniaSqlString.SanitizeSQL(LogicalFileName));
                createSqlString = createSqlString.Replace(_basePhysicalFilePath, SelriniaSqlString.SanitizeSQL(PhysicalFilePath));
                createSqlString = createSqlString.Replace(_baseLogicalLogFileName, SelriniaSqlString.SanitizeSQL(LogicalLogFileName));
                createSqlString = createSqlString.Replace(_basePhysicalLogFilePath, SelriniaSqlString.SanitizeSQL(PhysicalLogFilePath));
                return createSqlString;
            }
            /// <summary>
            /// Backupを実行するSQLを取得します
            /// </summary>
            /// <param name="backupFilePath"></param>
            /// <returns></returns>
            public string GetBackupSqlString(string backupFilePath)
            {
                // Only the database name and backup path tokens are filled here. These are the
                // only two tokens the default backup template contains.
                var backupSqlString = BaseBackupSqlString;
                backupSqlString = backupSqlString.Replace(_baseDatabaseName, DatabaseName);
                backupSqlString = backupSqlString.Replace(_baseBackupFilePath, SelriniaSqlString.SanitizeSQL(backupFilePath));
                return backupSqlString;
            }
            /// <summary>
            /// Restoreを実行するSQLを取得します
            /// </summary>
            /// <param name="backupFilePath"></param>
            /// <returns></returns>
            public string GetRestoreSqlString(string backupFilePath)
            {
                // The default restore template contains all six tokens handled below, so a restore
                // built from the defaults has every placeholder filled.
                var restoreSqlString = BaseRestoreSqlString;
                restoreSqlString = restoreSqlString.Replace(_baseDatabaseName, DatabaseName);
                // Path and file name values pass through SelriniaSqlString.SanitizeSQL before
                // insertion. The database name is inserted as it stands.
                restoreSqlString = restoreSqlString.Replace(_baseBackupFilePath, SelriniaSqlString.SanitizeSQL(backupFilePath));
                restoreSqlString = restoreSqlString.Replace(_baseLogicalFileName, SelriniaSqlString.SanitizeSQL(LogicalFileName));
                restoreSqlString = restoreSqlString.Replace(_basePhysicalFilePath, SelriniaSqlString.SanitizeSQL(PhysicalFilePath));
                restoreSqlString = restoreSqlString.Replace(_baseLogicalLogFileName, SelriniaSqlString.SanitizeSQL(LogicalLogFileName));
                restoreSqlString = restoreSqlString.Replace(_basePhysicalLogFilePath, SelriniaSqlString.SanitizeSQL(PhysicalLogFilePath));
                return restoreSqlString;
            }

        }

        /// <summary>
        /// OLEデータベースに関するパラメーター
        /// </summary>
        /// <returns></returns>
        public OleDbCategory OleDb { get; set; }
        /// <summary>
        /// Keeps an OLE DB connection template and a provider name. The database file path is
        /// supplied on each call rather than stored.
        /// </summary>
        public class OleDbCategory
        {
            internal OleDbCategory() { }

            /// <summary>
            /// ベースとなる接続文字列
            /// </summary>
            /// <returns></returns>
            public string BaseConnectionString { get; set; }
            /// <summary>
            /// OLEDBのプロバイダー名
            /// </summary>
            /// <returns></returns>
            public string ProviderName { get; set; }

            /// <summary>
            /// 接続文字列を取得します
            /// </summary>
            /// <param name="databaseFilePath"></param>
            /// <returns></returns>
            public string GetConnectionString(string databaseFilePath)
            {
                // Each call starts from the stored template, so one category can serve any number
                // of database files.
                var connectionString = BaseConnectionString;
                connectionString = connectionString.Replace(_baseProviderName, ProviderName);
                connectionString = connectionString.Replace(_baseDatabaseFilePath, databaseFilePath);
                return connectionString;
            }

        }

        /// <summary>
        /// Microsoft Excelファイルに関するパラメーター
        /// </summary>
        /// <returns></returns>
        public ExcelCategory Excel { get; set; }
        public class ExcelCategory
        {
            internal ExcelCategory() { }

            /// <summary>
            /// 出力フォルダーパス
            /// </summary>
            /// <returns></returns>
            public string OutputFolderPath { get; set; }

            /// <summary>
            /// テンプレートフォルダーパス
            /// </summary>
            /// <returns></returns>
            public string TemplateFolderPath
            {
                get
                {
                    // Recomputed on every read from the entry assembly's folder. It cannot be
                    // changed through the profile and follows wherever the program is installed.
                    return Path.Combine(SfcAssemblyInfo.EntryAssembly.FolderPath, "ExcelTemplate");
                }
            }

        }

        /// <summary>
        /// プリンターに関するパラメーター
        /// </summary>
        /// <returns></returns>
        public List<PrintSettingsCategory> PrintSettings { get; set; }
        /// <summary>
        /// Describes one printer setup per entry. The constructor leaves PrintSettings empty, and
        /// AppSettings.LoadProFile pads the list to at least two entries with PaperKind.Custom,
        /// orientation 0 and a zero offset.
        /// </summary>
        public class PrintSettingsCategory
        {
            internal PrintSettingsCategory() { }

            /// <summary>
            /// 帳票に関する名
            /// </summary>
            /// <returns></returns>
            public string SettingName { get; set; }
            /// <summary>
            /// プリンターに関する名
            /// </summary>
            /// <returns></returns>
            public string PrinterName { get; set; }
            /// <summary>
            /// 用とサイズに関する情報
            /// </summary>
            /// <returns></returns>
            public int PaperType { get; set; }
            /// <summary>
            /// 印刷方向に関する情報
            /// </summary>
            /// <returns></returns>
            public int Orientation { get; set; }
            /// <summary>
            /// 給紙方法に関する名
            /// </summary>
            /// <returns></returns>
            public string PaperSourceName { get; set; }
            /// <summary>
            /// 印刷位置の補正値に関する情報
            /// </summary>
            /// <returns></returns>
            public Point AdjustOrigin { get; set; }

        }

        /// <summary>
        /// 入力画面のコントロールに関するパラメーター
        /// </summary>
        public ScreenControlCategory ScreenControl { get; set; }
        /// <summary>
        /// Keeps input-screen values as part of the profile. PreCarrierID is nullable and starts as
        /// null.
        /// </summary>
        public class ScreenControlCategory
        {
            internal ScreenControlCategory() { }

            /// <summary>
            /// 前回に使用した搬送経路ID
            /// </summary>
            /// <returns></returns>
            public int? PreCarrierID { get; set; }

        }

    }
}
