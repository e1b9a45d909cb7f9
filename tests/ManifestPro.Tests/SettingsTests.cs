/*
 * Checks that loading settings with no file present writes the defaults to disk, and that values
 * changed in memory survive a save and reload.
 */
using System.IO;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Xunit;

namespace ManifestPro.Tests
{
    [Collection("Program")]
    public class SettingsTests
    {
        [Fact]
        public void LoadProFileWithoutFileWritesDefaultsAndSavedValuesComeBack()
        {
            // Each call makes a fresh folder, so the file cannot exist yet.
            string path = TestEnvironment.UseNewSettingsFile();
            Assert.False(File.Exists(path));

            AppSettings.LoadProFile();

            Assert.True(File.Exists(path));
            Assert.Equal(2, AppSettings.ProFile.PrintSettings.Count);
            Assert.Equal(DatabaseBackupMode.QueryBackup, AppSettings.ProFile.Database.BackupMode);

            AppSettings.ProFile.Database.CommandTimeout = 77;
            AppSettings.ProFile.PrintSettings[1].PrinterName = "PDF";
            AppSettings.SaveProFile();
            AppSettings.LoadProFile();

            // Reading back after saving shows that the changed values reached the file.
            Assert.Equal(77, AppSettings.ProFile.Database.CommandTimeout);
            Assert.Equal("PDF", AppSettings.ProFile.PrintSettings[1].PrinterName);
        }
    }
}
