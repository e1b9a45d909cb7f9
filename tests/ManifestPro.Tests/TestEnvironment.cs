using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Ixvilix.Construction.ManifestPro;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Xunit;

namespace ManifestPro.Tests
{
    /// <summary>Tests that share the program's static settings run one after another.</summary>
    [CollectionDefinition("Program")]
    public class ProgramCollection
    {
    }

    /// <summary>
    /// Puts the program's settings file, database files and the stand-in SQL Server's folder
    /// (App.config: "StandInData", relative) into a temporary folder of this test run.
    /// </summary>
    public static class TestEnvironment
    {
        private static int _counter;

        public static readonly string Root = CreateRoot();

        private static string CreateRoot()
        {
            string root = Path.Combine(Path.GetTempPath(), "ManifestPro.Tests." + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(root);
            Directory.SetCurrentDirectory(root);
            return root;
        }

        public static string NewFolder(string name)
        {
            string folder = Path.Combine(Root, name + "." + (++_counter));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Points AppSettings at a new settings file. AppSettings takes the process's first
        /// command-line argument (here the test assembly) as that path, so it is replaced.
        /// </summary>
        public static string UseNewSettingsFile()
        {
            string path = Path.Combine(NewFolder("settings"), "ManifestPro.Settings.xml");
            typeof(AppSettings).GetProperty("ProFilePath").GetSetMethod(true).Invoke(null, new object[] { path });
            return path;
        }

        /// <summary>
        /// Loads default settings pointing at a new stand-in instance and creates the database
        /// there with the program's own CreateDatabase, then loads SysSettings and picks factory 1.
        /// Closing the main window makes no backup (a test sets BackupMode where it wants one).
        /// </summary>
        public static void UseNewDatabase()
        {
            UseNewSettingsFile();
            AppSettings.LoadProFile();
            var database = AppSettings.ProFile.Database;
            string folder = NewFolder("database");
            database.InstanceName = "(local)\\TEST" + _counter;
            database.PhysicalFilePath = Path.Combine(folder, database.LogicalFileName + ".mdf");
            database.PhysicalLogFilePath = Path.Combine(folder, database.LogicalLogFileName + ".ldf");
            database.BackupFolderPath = Path.Combine(folder, "DBBackup");
            DBManagerDialog.CreateDatabase();
            AppSettings.LoadSysSettings();
            database.TargetFactoryID = 1;
            database.BackupMode = DatabaseBackupMode.NonBackup;
        }
    }
}
