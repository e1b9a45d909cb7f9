/*
 * Static entry point for the application's settings. Its static constructor fixes the app data
 * folder, the profile path (which the first command-line argument can override) and a new license
 * object. LoadProFile reads or creates the XML profile into ProFile and must run before anything
 * reads ProFile; SaveProFile writes the profile back. Section/key settings held in the database
 * are cached by LoadSysSettings, read and changed in memory by GetSysSettingsValue and
 * SetSysSettingsValue, and persisted by SaveSysSettings. Each lookup helper has an overload that
 * opens and disposes its own AppDataContext.
 */
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    public static class AppSettings
    {

        /// <summary>
        /// アプリケーション設定ファイルのパス
        /// </summary>
        public static string ProFilePath { get; private set; }

        /// <summary>
        /// アプリケーション設定情報
        /// </summary>
        public static AppProFile ProFile { get; private set; }

        /// <summary>
        /// アプリケーションライセンス情報
        /// </summary>
        public static AppLicenseInfo License { get; private set; }

        static AppSettings()
        {

            var assemblyInfo = SfcAssemblyInfo.EntryAssembly;
            var appDataFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            // With an entry assembly named "ManifestPro" this yields
            // "<CommonApplicationData>\Ixvilix\ManifestPro". AppProFile's defaults are built from
            // this path, so it must be set before LoadProFile runs.
            AppDataFolderPath = Path.Combine(appDataFolderPath, "Ixvilix\\" + assemblyInfo.AssemblyName);
            ProFilePath = Path.Combine(AppDataFolderPath, assemblyInfo.AssemblyName + ".Settings.xml");
            // ProFile stays null until LoadProFile runs, while License exists from the start with
            // its flag false.
            ProFile = null;
            License = new AppLicenseInfo();

            // GetCommandLineArgs puts the program path at index 0, so index 1 is the first user
            // argument. When present, it replaces the default profile path entirely.
            var commandLineArgs = Environment.GetCommandLineArgs();
            if (commandLineArgs.Length >= 2)
            {
                ProFilePath = commandLineArgs[1];
            }

        }

        /// <summary>
        /// アプリケーションデータフォルダーのパス
        /// </summary>
        /// <returns></returns>
        public static string AppDataFolderPath { get; private set; }

        /// <summary>
        /// アプリケーション設定ファイルを読み込みます
        /// </summary>
        public static void LoadProFile()
        {
            // On first run the missing file is replaced by defaults and saved at once. Saving also
            // creates AppDataFolderPath.
            if (File.Exists(ProFilePath) == false)
            {
                ProFile = new AppProFile();
                SaveProFile();
            }
            else
            {
                ProFile = SfcXml.Read<AppProFile>(ProFilePath, true);
                // A profile file without a server share path gets the same sibling "SQLFileIO"
                // default as AppProFile's constructor. The client path is cleared, so AllowFileIO
                // stays false for a non-local instance until both paths are set.
                if (ProFile.Database.IoShareFolderPathOfServer == null)
                {
                    var parentFolderPath = Path.GetDirectoryName(AppSettings.AppDataFolderPath);
                    ProFile.Database.IoShareFolderPathOfServer = Path.Combine(parentFolderPath, "SQLFileIO");
                    ProFile.Database.IoShareFolderPathOfClient = null;
                }
            }

            // Pads the list to at least two print settings: a list of 0 gets two entries, a list
            // of 1 gets one, and a list of 2 or more is left alone. This runs after both branches,
            // and the added entries are not saved here.
            for (var i = ProFile.PrintSettings.Count; i < 2; i += 1)
            {
                var printSettings = new AppProFile.PrintSettingsCategory();
                printSettings.SettingName = null;
                printSettings.PrinterName = null;
                printSettings.PaperType = (int)System.Drawing.Printing.PaperKind.Custom;
                printSettings.Orientation = 0;
                printSettings.PaperSourceName = null;
                printSettings.AdjustOrigin = new Point(0, 0);
                ProFile.PrintSettings.Add(printSettings);
            }
        }

        /// <summary>
        /// アプリケーションの環境設定情報を保存します
        /// </summary>
        public static void SaveProFile()
        {
            if (Directory.Exists(AppDataFolderPath) == false)
            {
                Directory.CreateDirectory(AppDataFolderPath);
            }
            SfcXml.Write(ProFile, ProFilePath);
        }

        /// <summary>
        /// システム基本設定情報
        /// </summary>
        private static List<SysSettings> _sysSettingsList;

        /// <summary>
        /// データベースからシステムに関する基本設定を読み込みます
        /// </summary>
        public static void LoadSysSettings()
        {
            var dataContext = new AppDataContext();
            // ToList materializes every row before the context is disposed, so the cached objects
            // outlive it. This must run before GetSysSettingsValue, SetSysSettingsValue or
            // SaveSysSettings, which iterate this list.
            _sysSettingsList = dataContext.Table.SysSettings.Select((item) => item).ToList();
            dataContext.Dispose();
        }

        /// <summary>
        /// データベースにシステムに関する基本設定を保存します
        /// </summary>
        public static void SaveSysSettings()
        {
            var dataContext = new AppDataContext();
            foreach (var listItem in _sysSettingsList)
            {
                // Each cached item is matched to a fresh row by section and key, and
                // SingleOrDefault throws if more than one row matches. A match only copies
                // KeyValue, while a miss queues the item for insert. Nothing is written until
                // SubmitChanges.
                var existingItem = dataContext.Table.SysSettings.Where(item => (item.SectionName == listItem.SectionName) && (item.KeyName == listItem.KeyName)).SingleOrDefault();
                if (existingItem != null)
                {
                    existingItem.KeyValue = listItem.KeyValue;
                }
                else
                {
                    dataContext.Table.SysSettings.InsertOnSubmit(listItem);
                }
            }
            dataContext.SubmitChanges();
            dataContext.Dispose();
        }

        /// <summary>
        /// システムに関する基本設定を取得します
        /// </summary>
        /// <param name="sectionName"></param>
        /// <param name="keyName"></param>
        /// <returns></returns>
        public static T GetSysSettingsValue<T>(string sectionName, string keyName)
        {
            string keyValue = null;
            foreach (var item in _sysSettingsList)
            {
                // Compares with SelriniaSqlString.Equals, not with ==, so matching follows that
                // helper's rules. The first match wins.
                if (SelriniaSqlString.Equals(item.SectionName, sectionName) && SelriniaSqlString.Equals(item.KeyName, keyName))
                {
                    keyValue = item.KeyValue;
                    break;
                }
            }
            // Returns the first matching value converted to T. With no match, null is passed to
            // ChangeType, so the result for a missing key depends on that converter.
            return SfcConvert.ChangeType<T>(keyValue);
        }

        /// <summary>
        /// システムに関する基本設定を設定します
        /// </summary>
        /// <param name="sectionName"></param>
        /// <param name="keyName"></param>
        /// <param name="value"></param>
        public static void SetSysSettingsValue<T>(string sectionName, string keyName, T value)
        {
            string keyValue = null;
            // When GetUnderlyingType reports DateTime, the value is stored as text in the fixed
            // "yyyy/MM/dd HH:mm:ss" form. Every other type uses the default conversion.
            if (SfcConvert.GetUnderlyingType(typeof(T)) == typeof(DateTime))//<PG43>DateTimeNullable型対応
            {
                keyValue = SfcConvert.ChangeType<string>(value, "yyyy/MM/dd HH:mm:ss");
            }
            else
            {
                keyValue = SfcConvert.ChangeType<string>(value);
            }
            // Only the cached list changes: an existing section/key pair is overwritten, otherwise
            // a new item is appended. The database stays untouched until SaveSysSettings.
            var updated = false;
            foreach (var item in _sysSettingsList)
            {
                if (SelriniaSqlString.Equals(item.SectionName, sectionName) && SelriniaSqlString.Equals(item.KeyName, keyName))
                {
                    item.KeyValue = keyValue;
                    updated = true;
                    break;
                }
            }
            if(updated == false)
            {
                var item = new SysSettings();
                item.SectionName = sectionName;
                item.KeyName = keyName;
                item.KeyValue = keyValue;
                item.Comment = null;
                _sysSettingsList.Add(item);
            }
        }

        /// <summary>
        /// 都道府県情報一覧のQueryを取得します
        /// </summary>
        /// <returns></returns>
        public static List<SysPrefecture> GetSysPrefectureList(AppDataContext dataContext)
        {
            List<SysPrefecture> sysPrefectureList = null;    //都道府県情報一覧

            // Sorts by PrefectureID. This overload reuses the caller's open context, while the
            // parameterless one opens its own and disposes it after ToList has run.
            var sysPrefectureQuery = dataContext.Table.SysPrefecture.OrderBy(item => item.PrefectureID);
            sysPrefectureList = sysPrefectureQuery.ToList();

            return sysPrefectureList;
        }
        public static List<SysPrefecture> GetSysPrefectureList()
        {
            List<SysPrefecture> sysPrefectureList = null;    //都道府県情報一覧

            var dataContext = new AppDataContext();
            sysPrefectureList = GetSysPrefectureList(dataContext);
            dataContext.Dispose();
            return sysPrefectureList;
        }

        /// <summary>
        /// 処理施設情報一覧のQueryを取得します
        /// </summary>
        /// <returns></returns>
        public static List<SysWaste> GetSysWasteList(AppDataContext dataContext)
        {
            List<SysWaste> sysWasteList = null;    //処理施設情報一覧

            // Follows the same pattern as the prefecture list, sorted by WasteID.
            var sysWasteQuery = dataContext.Table.SysWaste.OrderBy(item => item.WasteID);
            sysWasteList = sysWasteQuery.ToList();

            return sysWasteList;
        }
        public static List<SysWaste> GetSysWasteList()
        {
            List<SysWaste> sysWasteList = null;    //処理施設情報一覧

            var dataContext = new AppDataContext();
            sysWasteList = GetSysWasteList(dataContext);
            dataContext.Dispose();
            return sysWasteList;
        }

        /// <summary>
        /// 本社営業所情報データを取得します
        /// </summary>
        /// <returns></returns>
        public static SysFactory GetSysFactory(AppDataContext dataContext)
        {
            SysFactory sysFactory = null;    //本社営業所情報

            // Single throws unless exactly one SysFactory row has
            // ProFile.Database.TargetFactoryID. LoadProFile must therefore have run, and the ID
            // must match exactly one row.
            var sysFactoryQuery = dataContext.Table.SysFactory.Where(item => item.FactoryID == ProFile.Database.TargetFactoryID);
            sysFactory = sysFactoryQuery.Single();

            return sysFactory;
        }
        public static SysFactory GetSysFactory()
        {
            SysFactory sysFactory = null;    //本社営業所情報

            var dataContext = new AppDataContext();
            sysFactory = GetSysFactory(dataContext);
            dataContext.Dispose();
            return sysFactory;
        }

    }
}
