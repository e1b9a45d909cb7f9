/*
 * Drives the main window and the settings dialog against a newly created database for each test,
 * and checks what they write to the settings file and to SysSettings. Each test queues steps on a
 * UiDriver before showing a form. The driver's timer then acts on the form in front, answers or
 * closes message boxes, and records their texts.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ixvilix.Construction.ManifestPro;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Windows.Controls;
using Xunit;
using static ManifestPro.Tests.UiDriver;

namespace ManifestPro.Tests
{
    [Collection("Program")]
    public class SystemDialogTests
    {
        public SystemDialogTests()
        {
            // xUnit builds a new instance for every test, so each test starts with a new settings
            // file and database, factory 1 picked and no backup on close.
            TestEnvironment.UseNewDatabase();
        }

        [Fact]
        public void MainWindowPicksTheFactoryAndLoadsSysSettings()
        {
            // With the factory set to -1, the assertions below show the main window choosing
            // factory 1 itself; AlwaysBackup makes closing it leave one automatic backup.
            AppSettings.ProFile.Database.TargetFactoryID = -1;
            AppSettings.ProFile.Database.BackupMode = DatabaseBackupMode.AlwaysBackup;
            using (var ui = new UiDriver())
            using (var form = new AppMainForm())
            {
                // Queued before Application.Run, so the timer closes the window once it shows,
                // which ends the message loop.
                ui.On<AppMainForm>(main => main.Close());
                Application.Run(form);
            }
            Assert.Equal(1, AppSettings.ProFile.Database.TargetFactoryID);
            Assert.Equal("4.2", AppSettings.GetSysSettingsValue<string>("Database", "DBVersion"));
            Assert.Single(Directory.GetFiles(AppSettings.ProFile.Database.BackupFolderPath, "*_Auto.zdb"));
        }

        [Fact]
        public void SettingOptionDialogSavesToTheSettingsFileAndSysSettings()
        {
            using (var ui = new UiDriver())
            using (var dlg = new SettingOptionDialog())
            {
                ui.On<SettingOptionDialog>(form =>
                {
                    // The page in front on opening shows its controls.
                    var tabs = Field<SfcTabControl>(form, "sfcTabControl");
                    Assert.Equal("tabPageClientSettings", tabs.SelectedTab.Name);
                    Assert.True(tabs.SelectedTab.Controls.Cast<Control>().All(control => control.Visible));
                    // 会社情報: each prefecture's name stands in sight beside its check.
                    tabs.SelectedTab = Field<TabPage>(form, "tabPageCompanyInfo");
                    Application.DoEvents();
                    var sheet = Field<SfcSheet>(form, "shePrefecture");
                    var grid = Field<DataGridView>(sheet, "_grid");
                    // Each column's shown width equals its full width, so no column is cut off by
                    // the grid.
                    Assert.All(grid.Columns.Cast<DataGridViewColumn>(), column => Assert.Equal(column.Width, grid.GetColumnDisplayRectangle(column.Index, false).Width));
                    Assert.Equal(AppSettings.GetSysPrefectureList().Select(item => item.PrefectureName), Column(sheet, "PrefectureName"));
                    Field<SfcTextBox>(form, "txtPrintCompanyName").Value = "テスト建設";
                    Field<SfcTextBox>(form, "txtFactoryName").Value = "第二工場";
                    Field<SfcTextBox>(form, "txtSettingName_00").Value = "設定パターンＡ";
                    Click(form, "btnOK");
                });
                // ShowDialog returns only after the queued step has clicked OK.
                Assert.Equal(DialogResult.OK, dlg.ShowDialog());
            }

            // Reloaded, so that the assertions read the values the dialog stored.
            AppSettings.LoadSysSettings();
            Assert.Equal("テスト建設", AppSettings.GetSysSettingsValue<string>("CompanyInfo", "PrintCompanyName"));
            Assert.Equal("第二工場", AppSettings.GetSysFactory().FactoryName);
            Assert.Contains("設定パターンＡ", File.ReadAllText(AppSettings.ProFilePath));
        }

        [Fact]
        public void SettingOptionDialogRefusesAPrinterThatIsNotInstalled()
        {
            AppSettings.ProFile.PrintSettings[0].PrinterName = "NoSuchPrinter";
            using (var ui = new UiDriver())
            using (var dlg = new SettingOptionDialog())
            {
                ui.On<SettingOptionDialog>(form =>
                {
                    Field<SfcComboBox>(form, "cboPrinterName_00").Value = "NoSuchPrinter";
                    Click(form, "btnOK");
                }).Answer("OK").On<SettingOptionDialog>(form => Click(form, "btnCancel"));
                dlg.ShowDialog();
                // Messages holds the text of each message box as the timer saw it.
                Assert.Contains("プリンタ名が正しく設定されていません。", ui.Messages);
            }
        }
    }
}
