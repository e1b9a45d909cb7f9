/*
 * Edits the application profile (database, OLE DB, backup, Excel folder and two print patterns)
 * and system settings (version strings, print company name, default sort orders, factory name and
 * prefecture visibility). The constructor fills the combo lists, including installed printers and
 * backup modes. Form_Load hides two tabs unless Ctrl is held, loads all values, rebuilds the tray
 * lists from the loaded printers and enables or disables the backup controls. While the dialog is
 * open, ValueModified events re-run the backup gating or rebuild a tray list. Closing with OK runs
 * CheckValidity before SaveScreen writes everything; a failed check keeps the dialog open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using GrapeCity.Win.ElTabelle;
using GrapeCity.Win.Input;

using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;

namespace Ixvilix.Construction.ManifestPro
{
    /// <summary>
    /// 環境設定ダイアログクラス
    /// </summary>
    /// <remarks>
    /// 環境設定ダイアログクラスです。
    /// </remarks>
    public partial class SettingOptionDialog : SfcForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <remarks>
        /// コンストラクタです。
        /// </remarks>
        public SettingOptionDialog()
        {
            // This must run first, because every later step works on controls that the designer
            // code creates.
            this.InitializeComponent();

            // 都道府県
            this.shePrefecture.Initialize(false, false);

            // 用紙タイプ
            this.cboPaperType_00.InitializeComboItems<int>();
            // Called with int, the same type SaveScreen unboxes these paper-type Values to.
            this.cboPaperType_01.InitializeComboItems<int>();

            // マスタの表示順の既定値
            this.cboDefaultSortTypeCompanyMaster.InitializeComboItems<int>();
            // The sort-type combos also use int: LoadScreen feeds them GetSysSettingsValue<int>
            // results, and SaveScreen casts their Value back with (int).
            this.cboDefaultSortTypeCompanySearch.InitializeComboItems<int>();

            // 末尾のスペースを削除しない
            this.cboPaperSourceName_00.TrimEndSpace = false;
            // CheckValidity matches the tray name against the listed tray names with an exact
            // Contains, so a name whose trailing spaces were removed would no longer match its
            // list entry.
            this.cboPaperSourceName_01.TrimEndSpace = false;

            // プリンタ名を初期化
            this.InitializeComboItemsPrinterName(this.cboPrinterName_00);
            // The printer lists are built only once, here. A printer installed while the dialog is
            // open is not listed, so CheckValidity would reject it.
            this.InitializeComboItemsPrinterName(this.cboPrinterName_01);

            // データベースバックアップモードを初期化
            this.cboDatabaseBackupMode.Items.Clear();
            // This replaces the designer's placeholder item with one item per DatabaseBackupMode
            // member. Value holds the enum itself, which is why SaveScreen can cast Value to
            // DatabaseBackupMode and DatabaseBackupSetting can assign NonBackup. Content holds the
            // display name.
            foreach (DatabaseBackupMode item in Enum.GetValues(typeof(DatabaseBackupMode)))
            {
                ComboItem comboItem = new ComboItem();
                comboItem.Value = item;
                comboItem.Content = AppConstants.GetDatabaseBackupModeName(item);
                this.cboDatabaseBackupMode.Items.Add(comboItem);
            }
        }

        /// <summary>
        /// コンボアイテムを初期化：プリンタ名
        /// </summary>
        /// <param name="targetCombo">コンボ</param>
        private void InitializeComboItemsPrinterName(SfcComboBox targetCombo)
        {
            // Clearing first makes repeated calls rebuild the list instead of adding duplicates.
            // With no printers installed the list stays empty, and then any non-null printer name
            // fails CheckValidity.
            targetCombo.Items.Clear();
            foreach (string value in PrinterSettings.InstalledPrinters)
            {
                ComboItem comboItem = new ComboItem();
                comboItem.Content = value;
                targetCombo.Items.Add(comboItem);
            }
        }

        /// <summary>
        /// コンボアイテムを再設定：給紙方法
        /// </summary>
        /// <param name="targetCombo">コンボ</param>
        /// <param name="printerName">プリンタ名</param>
        private void RefreshComboItemsPaperSource(SfcComboBox targetCombo, string printerName)
        {
            // The old printer's trays are dropped before anything else, so the list never mixes
            // two printers. The combo's current Value is not touched. Example: choosing a printer
            // with trays "Auto" and "Tray 1" gives two items, while a null or unlisted name leaves
            // zero, so CheckValidity then rejects any tray for that pattern.
            targetCombo.Items.Clear();

            // A printer that is not installed has no trays. Mono throws when PrinterName names one,
            // where Windows gives an empty PaperSources, so it is not asked there.
            if (printerName != null && PrinterSettings.InstalledPrinters.Cast<string>().Contains(printerName))
            {
                // PrinterName is set on a fresh instance so that PaperSources describes this
                // printer and not the default one.
                PrinterSettings printerSettings = new PrinterSettings();
                printerSettings.PrinterName = printerName;
                foreach (PaperSource item in printerSettings.PaperSources)
                {
                    ComboItem comboItem = new ComboItem();
                    comboItem.Content = item.SourceName;
                    targetCombo.Items.Add(comboItem);
                }
            }
        }

        /// <summary>
        /// コンボアイテムをリストに変換
        /// </summary>
        /// <param name="targetCombo">コンボ</param>
        /// <returns>リスト</returns>
        private List<string> ComboItemsToList(SfcComboBox targetCombo)
        {
            // Builds the list that CheckValidity uses for its membership tests. Each Content is
            // cast to string, which holds because every item added in this class gets a string
            // Content.
            List<string> valueList = new List<string>();
            foreach (ComboItem value in targetCombo.Items)
            {
                valueList.Add((string)value.Content);
            }
            return valueList;
        }

        /// <summary>
        /// 画面を読込
        /// </summary>
        /// <remarks>
        /// 画面を読込ます。
        /// </remarks>
        private void LoadScreen()
        {
            //-----------------
            // [タブ]データベース
            this.cboBaseConnectionString.Value = AppSettings.ProFile.Database.BaseConnectionString;
            // The Database and OLE DB fields are filled even when Form_Load has removed their
            // tabs, so in that case SaveScreen writes the stored values back unchanged.
            this.txtBaseBackupSqlString.Value = AppSettings.ProFile.Database.BaseBackupSqlString;
            this.txtBaseRestoreSqlString.Value = AppSettings.ProFile.Database.BaseRestoreSqlString;
            this.txtInstanceName.Value = AppSettings.ProFile.Database.InstanceName;
            this.txtIoShareFolderPathOfServer.Value = AppSettings.ProFile.Database.IoShareFolderPathOfServer;
            this.txtIoShareFolderPathOfClient.Value = AppSettings.ProFile.Database.IoShareFolderPathOfClient;
            this.txtDatabaseName.Value = AppSettings.ProFile.Database.DatabaseName;
            this.txtLogicalFileName.Value = AppSettings.ProFile.Database.LogicalFileName;
            this.txtLogicalLogFileName.Value = AppSettings.ProFile.Database.LogicalLogFileName;
            this.txtPhysicalFilePath.Value = AppSettings.ProFile.Database.PhysicalFilePath;
            this.txtPhysicalLogFilePath.Value = AppSettings.ProFile.Database.PhysicalLogFilePath;
            // The number box shows whole numbers only (format "##0"), and the designer sets
            // AcceptsNull to false, which SaveScreen relies on when it unwraps the value.
            this.numCommandTimeout.Value = AppSettings.ProFile.Database.CommandTimeout;

            //-----------------
            // [タブ]OLE DB
            this.txtOleDbBaseConnectionString.Value = AppSettings.ProFile.OleDb.BaseConnectionString;
            this.cboProviderName.Value = AppSettings.ProFile.OleDb.ProviderName;

            //-----------------
            // [タブ]クライアント設定
            this.cboDatabaseBackupMode.Value = AppSettings.ProFile.Database.BackupMode;
            this.txtDatabaseBackupFolderPath.Value = AppSettings.ProFile.Database.BackupFolderPath;
            this.txtExcelOutputFolderPath.Value = AppSettings.ProFile.Excel.OutputFolderPath;

            // PrintSettings is read at indexes 0 and 1 only, paired with the _00 and _01 controls.
            // The tray Value is set while its list is still empty; Form_Load fills that list right
            // after this method returns.
            this.txtSettingName_00.Value = AppSettings.ProFile.PrintSettings[0].SettingName;
            this.cboPrinterName_00.Value = AppSettings.ProFile.PrintSettings[0].PrinterName;
            this.cboPaperType_00.Value = AppSettings.ProFile.PrintSettings[0].PaperType;
            this.rdoOrientation_00.Value = AppSettings.ProFile.PrintSettings[0].Orientation;
            this.cboPaperSourceName_00.Value = AppSettings.ProFile.PrintSettings[0].PaperSourceName;
            // The designer labels these offsets in millimetres, as left (X) and top (Y).
            this.numAdjustOriginX_00.Value = AppSettings.ProFile.PrintSettings[0].AdjustOrigin.X;
            this.numAdjustOriginY_00.Value = AppSettings.ProFile.PrintSettings[0].AdjustOrigin.Y;

            this.txtSettingName_01.Value = AppSettings.ProFile.PrintSettings[1].SettingName;
            this.cboPrinterName_01.Value = AppSettings.ProFile.PrintSettings[1].PrinterName;
            this.cboPaperType_01.Value = AppSettings.ProFile.PrintSettings[1].PaperType;
            this.rdoOrientation_01.Value = AppSettings.ProFile.PrintSettings[1].Orientation;
            this.cboPaperSourceName_01.Value = AppSettings.ProFile.PrintSettings[1].PaperSourceName;
            this.numAdjustOriginX_01.Value = AppSettings.ProFile.PrintSettings[1].AdjustOrigin.X;
            this.numAdjustOriginY_01.Value = AppSettings.ProFile.PrintSettings[1].AdjustOrigin.Y;

            //-----------------
            // [タブ]Databaseバージョン情報
            this.txtDBName.Value = AppSettings.GetSysSettingsValue<string>("Database", "DBName");
            // These version fields are read-only in the designer, so SaveScreen writes back the
            // same strings read here.
            this.txtDBVersion.Value = AppSettings.GetSysSettingsValue<string>("Database", "DBVersion");
            this.txtSQLVersion.Value = AppSettings.GetSysSettingsValue<string>("Database", "SQLVersion");

            //-----------------
            // [タブ]会社情報
            this.txtPrintCompanyName.Value = AppSettings.GetSysSettingsValue<string>("CompanyInfo", "PrintCompanyName");

            // Sort types are stored as ints and come back through the same section and key names
            // in SaveScreen.
            this.cboDefaultSortTypeCompanyMaster.Value = AppSettings.GetSysSettingsValue<int>("DefaultSortType", "CompanyMasterScreen");
            this.cboDefaultSortTypeCompanySearch.Value = AppSettings.GetSysSettingsValue<int>("DefaultSortType", "CompanySearchScreen");

            // One context serves both the factory and the prefecture reads and is disposed at the
            // end of the method.
            AppDataContext cmpDC = new AppDataContext();

            SysFactory sysFactory = AppSettings.GetSysFactory(cmpDC);
            this.txtFactoryName.Value = sysFactory.FactoryName;

            List<SysPrefecture> sysPrefectureList = AppSettings.GetSysPrefectureList(cmpDC);
            // The sheet gets one row per record. The loop below indexes the list with the row
            // number, so row i shows record i. Example: with 3 records, rows 0 to 2 hold records 0
            // to 2. SaveScreen depends on this same row-to-record order.
            this.shePrefecture.MaxMRows = sysPrefectureList.Count;
            for (int i = 0; i < this.shePrefecture.MRows.Count; i++)
            {
                // Cells are addressed by the column keys of the sheet template that the designer
                // loads from resources. Only Visible is later written back.
                this.shePrefecture.Cells[i, "PrefectureName"].Value = sysPrefectureList[i].PrefectureName;
                this.shePrefecture.Cells[i, "Visible"].Value = sysPrefectureList[i].Visible;
            }

            cmpDC.Dispose();
        }

        /// <summary>
        /// 画面を保存
        /// </summary>
        /// <remarks>
        /// 画面の値を保存します。
        /// <para>
        /// バリデーションは、必ずエラーのない値が入力されている前提とします。
        /// </para>
        /// </remarks>
        private void SaveScreen()
        {
            //-----------------
            // [タブ]データベース
            AppSettings.ProFile.Database.BaseConnectionString = (string)this.cboBaseConnectionString.Value;
            // The casts and unwrapping in this method assume CheckValidity has passed and that no
            // value is null where it is unwrapped.
            AppSettings.ProFile.Database.BaseBackupSqlString = this.txtBaseBackupSqlString.Value;
            AppSettings.ProFile.Database.BaseRestoreSqlString = this.txtBaseRestoreSqlString.Value;
            AppSettings.ProFile.Database.InstanceName = this.txtInstanceName.Value;
            AppSettings.ProFile.Database.IoShareFolderPathOfServer = this.txtIoShareFolderPathOfServer.Value;
            AppSettings.ProFile.Database.IoShareFolderPathOfClient = this.txtIoShareFolderPathOfClient.Value;
            AppSettings.ProFile.Database.DatabaseName = this.txtDatabaseName.Value;
            AppSettings.ProFile.Database.LogicalFileName = this.txtLogicalFileName.Value;
            AppSettings.ProFile.Database.LogicalLogFileName = this.txtLogicalLogFileName.Value;
            AppSettings.ProFile.Database.PhysicalFilePath = this.txtPhysicalFilePath.Value;
            AppSettings.ProFile.Database.PhysicalLogFilePath = this.txtPhysicalLogFilePath.Value;
            // Value.Value unwraps the nullable decimal, and (int) truncates toward zero: for
            // example 30.7 would become 30, though the whole-number format keeps input integral.
            AppSettings.ProFile.Database.CommandTimeout = (int)this.numCommandTimeout.Value.Value;

            //-----------------
            // [タブ]OLE DB
            AppSettings.ProFile.OleDb.BaseConnectionString = this.txtOleDbBaseConnectionString.Value;
            AppSettings.ProFile.OleDb.ProviderName = (string)this.cboProviderName.Value;

            //-----------------
            // [タブ]クライアント設定
            AppSettings.ProFile.Database.BackupMode = (DatabaseBackupMode)this.cboDatabaseBackupMode.Value;
            AppSettings.ProFile.Database.BackupFolderPath = this.txtDatabaseBackupFolderPath.Value;
            AppSettings.ProFile.Excel.OutputFolderPath = this.txtExcelOutputFolderPath.Value;

            AppSettings.ProFile.PrintSettings[0].SettingName = this.txtSettingName_00.Value;
            AppSettings.ProFile.PrintSettings[0].PrinterName = (string)this.cboPrinterName_00.Value;
            // Unboxing with (int) requires the selected item's Value to be a boxed int, which
            // matches the InitializeComboItems<int> call in the constructor.
            AppSettings.ProFile.PrintSettings[0].PaperType = (int)this.cboPaperType_00.Value;
            // According to the designer items, 0 means the first radio item and 1 the second.
            AppSettings.ProFile.PrintSettings[0].Orientation = this.rdoOrientation_00.Value.Value;
            AppSettings.ProFile.PrintSettings[0].PaperSourceName = (string)this.cboPaperSourceName_00.Value;
            // Both offsets are truncated to int. Negative values are allowed, since the display
            // format carries a minus sign; for example -2 and 5 give Point(-2, 5).
            AppSettings.ProFile.PrintSettings[0].AdjustOrigin = new Point((int)this.numAdjustOriginX_00.Value.Value, (int)this.numAdjustOriginY_00.Value.Value);

            AppSettings.ProFile.PrintSettings[1].SettingName = this.txtSettingName_01.Value;
            AppSettings.ProFile.PrintSettings[1].PrinterName = (string)this.cboPrinterName_01.Value;
            AppSettings.ProFile.PrintSettings[1].PaperType = (int)this.cboPaperType_01.Value;
            AppSettings.ProFile.PrintSettings[1].Orientation = this.rdoOrientation_01.Value.Value;
            AppSettings.ProFile.PrintSettings[1].PaperSourceName = (string)this.cboPaperSourceName_01.Value;
            AppSettings.ProFile.PrintSettings[1].AdjustOrigin = new Point((int)this.numAdjustOriginX_01.Value.Value, (int)this.numAdjustOriginY_01.Value.Value);

            // The profile is saved before the system settings and the database writes, so it is
            // already stored if a later step throws.
            AppSettings.SaveProFile();

            //-----------------
            // [タブ]Databaseバージョン情報
            AppSettings.SetSysSettingsValue<string>("Database", "DBName", this.txtDBName.Value);
            AppSettings.SetSysSettingsValue<string>("Database", "DBVersion", this.txtDBVersion.Value);
            AppSettings.SetSysSettingsValue<string>("Database", "SQLVersion", this.txtSQLVersion.Value);

            //-----------------
            // [タブ]会社情報
            AppSettings.SetSysSettingsValue<string>("CompanyInfo", "PrintCompanyName", this.txtPrintCompanyName.Value);

            AppSettings.SetSysSettingsValue<int>("DefaultSortType", "CompanyMasterScreen", (int)this.cboDefaultSortTypeCompanyMaster.Value);
            AppSettings.SetSysSettingsValue<int>("DefaultSortType", "CompanySearchScreen", (int)this.cboDefaultSortTypeCompanySearch.Value);
            // This persists the SetSysSettingsValue calls made above in one step.
            AppSettings.SaveSysSettings();

            // The factory and prefecture records are fetched again through a new context, changed
            // in place, and then written together by SubmitChanges.
            AppDataContext cmpDC = new AppDataContext();

            SysFactory sysFactory = AppSettings.GetSysFactory(cmpDC);
            sysFactory.FactoryName = this.txtFactoryName.Value;

            List<SysPrefecture> sysPrefectureList = AppSettings.GetSysPrefectureList(cmpDC);
            for (int i = 0; i < this.shePrefecture.MRows.Count; i++)
            {
                // Row i updates record i, relying on the list coming back in the same order as in
                // LoadScreen. The cell value must be an int or null for this cast to succeed.
                // PrefectureName is shown but never saved.
                sysPrefectureList[i].Visible = (int?)this.shePrefecture.Cells[i, "Visible"].Value;
            }

            cmpDC.SubmitChanges();
            cmpDC.Dispose();
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>入力チェックのＯＫ／ＮＧ</returns>
        /// <remarks>
        /// 入力チェックを行います。
        /// </remarks>
        private DialogResult CheckValidity()
        {
            // result is OK at this point, so the block below always runs.
            DialogResult result = DialogResult.OK;

            if (result == DialogResult.OK)
            {
                // Pass 0 checks the _00 controls and pass 1 checks the _01 controls.
                for (int i = 0; i < 2; i++)
                {
                    string printerName = null;
                    string paperSourceName = null;
                    List<string> printerNameList = null;
                    List<string> paperSourceNameList = null;
                    switch (i)
                    {
                        case 0:
                            printerName = (string)this.cboPrinterName_00.Value;
                            printerNameList = this.ComboItemsToList(cboPrinterName_00);
                            paperSourceName = (string)this.cboPaperSourceName_00.Value;
                            paperSourceNameList = this.ComboItemsToList(cboPaperSourceName_00);
                            break;
                        case 1:
                            printerName = (string)this.cboPrinterName_01.Value;
                            printerNameList = this.ComboItemsToList(cboPrinterName_01);
                            paperSourceName = (string)this.cboPaperSourceName_01.Value;
                            paperSourceNameList = this.ComboItemsToList(cboPaperSourceName_01);
                            break;
                    }
                    // A pattern with no printer skips both checks. Otherwise the printer must be
                    // listed and the tray must be one of that printer's listed trays. Example: a
                    // printer whose only tray is "Auto", with tray value "Tray 2", shows the
                    // second message. Each break leaves the for loop, so only the first failure is
                    // reported and pattern 1 is not checked if pattern 0 fails.
                    if (printerName != null)
                    {
                        if (printerNameList.Contains(printerName) == false)
                        {
                            SfcMessageBox.Show("プリンタ名が正しく設定されていません。", SfcMessageBoxStyle.CustomizedError);
                            result = DialogResult.Cancel;
                            break;
                        }
                        if (paperSourceNameList.Contains(paperSourceName) == false)
                        {
                            SfcMessageBox.Show("給紙方法が正しく設定されていません。", SfcMessageBoxStyle.CustomizedError);
                            result = DialogResult.Cancel;
                            break;
                        }
                    }
                }
            }

            // Form_Closing cancels the close when this returns Cancel.
            return result;
        }

        /// <summary>
        /// データベースバックアップ機能
        /// </summary>
        /// <remarks>
        /// データベースバックアップ機能の使用可／不可を設定します。
        /// </remarks>
        private void DatabaseBackupSetting()
        {
            // A null instance name leaves the three controls as they are. Otherwise backup is
            // available when the instance name starts with "(local)" in any letter case, or when
            // both share paths are non-null. Example: "(LOCAL)\X" enables backup; a remote
            // instance with a null client path disables it and forces the mode to NonBackup.
            if (this.txtInstanceName.Value != null)
            {
                bool availability = false;
                if (this.txtInstanceName.Value.StartsWith("(local)", StringComparison.CurrentCultureIgnoreCase) == true)
                {
                    availability = true;
                }
                else if (this.txtIoShareFolderPathOfServer.Value != null && this.txtIoShareFolderPathOfClient.Value != null)
                {
                    availability = true;
                }
                // All three backup controls share the same flag.
                this.cboDatabaseBackupMode.Enabled = availability;
                this.btnDatabaseBackupFolderPath.Enabled = availability;
                this.txtDatabaseBackupFolderPath.Enabled = availability;
                if (availability == false)
                {
                    // Forcing NonBackup keeps the saved mode consistent with the disabled controls.
                    this.cboDatabaseBackupMode.Value = DatabaseBackupMode.NonBackup;
                }
            }
        }

        #region "フォーム コントロールのイベント ハンドラ"

        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント引数</param>
        private void Form_Load(object sender, EventArgs e)
        {
            // CTRLキーの状態確認
            if ((Control.ModifierKeys & Keys.Control) != Keys.Control)
            {
                // CTRLキーが押されていない
                // タブ"データベース"とタブ"OLE DB"を、タブコントロールから削除
                this.sfcTabControl.TabPages.Remove(this.tabPageDatabase);
                // The removed tabs' controls still take part in LoadScreen and SaveScreen. The
                // Ctrl key is tested only once, at load time.
                this.sfcTabControl.TabPages.Remove(this.tabPageOleDb);
                // Mono selects the next page without showing it.
                this.sfcTabControl.SelectedTab.Show();
                // Moves focus to the tab control after the pages are removed.
                this.sfcTabControl.Select();
            }

            // 画面を読込
            this.LoadScreen();

            // This runs after LoadScreen because the constructor leaves the tray lists empty, and
            // the lists must match the loaded printer names before validation can pass.
            this.RefreshComboItemsPaperSource(cboPaperSourceName_00, (string)this.cboPrinterName_00.Value);
            this.RefreshComboItemsPaperSource(cboPaperSourceName_01, (string)this.cboPrinterName_01.Value);

            // データベースバックアップ機能
            this.DatabaseBackupSetting();
        }

        /// <summary>
        /// クローズ
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント引数</param>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // Only a close with OK, from the button whose DialogResult the designer sets,
            // validates and saves. Cancel, Escape through CancelButton, or any other result closes
            // without saving.
            if (this.DialogResult == DialogResult.OK)
            {
                // 入力チェック
                if (this.CheckValidity() == DialogResult.OK)
                {
                    // 入力値を保存
                    this.SaveScreen();
                }
                else
                {
                    // Cancelling the close keeps the dialog open so the user can correct the
                    // reported field.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// フォルダパスの変更ボタンクリック
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント引数</param>
        private void btnFolderPath_Click(object sender, EventArgs e)
        {
            SfcButton btn = (SfcButton)sender;
            SfcTextBox value = null;
            string dialogDescription = string.Empty;

            //-----------------
            // データベースバックアップファイルを保存するフォルダ
            if (sender == this.btnDatabaseBackupFolderPath)
            {
                value = this.txtDatabaseBackupFolderPath;
                dialogDescription = "データベースをバックアップするフォルダを選択してください。";
            }

            //-----------------
            // Excel ファイルを出力するフォルダ
            else if (sender == this.btnExcelOutputFolderPath)
            {
                value = this.txtExcelOutputFolderPath;
                dialogDescription = "Excel ファイルを出力するフォルダを選択してください。";
            }

            //-----------------
            // 処理開始
            if (value != null)
            {
                // The current path is passed as the starting folder. A result equal to
                // string.Empty leaves the text box unchanged.
                string selectedPath = SfcFolder.BrowserDialog(dialogDescription, value.Value, true);
                if (selectedPath != string.Empty)
                {
                    value.Value = selectedPath;
                }
            }
        }

        /// <summary>
        /// バリューモディファイド
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント引数</param>
        private void sfcControl_ValueModified(object sender, EventArgs e)
        {
            // The designer wires this handler to the instance name, both share-path boxes and the
            // two printer combos. The branch is chosen by comparing sender with each control.
            if (sender == this.txtInstanceName
                || sender == this.txtIoShareFolderPathOfServer
                || sender == this.txtIoShareFolderPathOfClient)
            {
                // データベースバックアップ機能
                this.DatabaseBackupSetting();
            }
            else if (sender == this.cboPrinterName_00)
            {
                // Only the tray list of the pattern whose printer changed is rebuilt; the other
                // pattern's list stays as it was.
                this.RefreshComboItemsPaperSource(cboPaperSourceName_00, (string)this.cboPrinterName_00.Value);
            }
            else if (sender == this.cboPrinterName_01)
            {
                this.RefreshComboItemsPaperSource(cboPaperSourceName_01, (string)this.cboPrinterName_01.Value);
            }
        }
        #endregion
    }
}
