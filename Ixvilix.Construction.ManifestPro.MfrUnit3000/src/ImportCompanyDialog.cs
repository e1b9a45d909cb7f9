/*
 * Imports companies from a database file chosen by the user into the company master. The user
 * picks a file with the browse button, and that path is kept in the read-only path box. Pressing
 * the import button closes the dialog with OK, and Form_Closing runs the import. It first checks
 * the path, then ImportScreen reads the raw rows through ReadSourceCompanies. Rows whose first
 * column fails ToCompanyID are dropped. The rest are merged into the existing master: new IDs are
 * inserted, known IDs are updated, and each text column is cut by ToText. ImportScreen's result
 * replaces the dialog result, so a failed import closes the dialog as Cancel.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit3000
{
    /// <summary>
    /// 販売管理マスタのインポートダイアログです。販売管理のデータベースファイル（Access）から会社を読み込み、
    /// 対象の営業所の会社マスタに登録します（新しい会社コードは追加、既存の会社コードは更新）。
    /// </summary>
    public partial class ImportCompanyDialog : SfcForm
    {
        /// <summary>
        /// OLE DB の DbProviderFactory の不変名を指定する appSettings のキー
        /// </summary>
        private const string ProviderInvariantNameKey = "ImportCompanyDialog.OleDbProviderInvariantName";

        /// <summary>
        /// 既定の OLE DB の DbProviderFactory の不変名
        /// </summary>
        private const string DefaultProviderInvariantName = "System.Data.OleDb";

        /// <summary>
        /// 取込元の会社を読み込む SQL。取込元のレイアウトは会社マスタと同じ列名の表 MstCompany とします。
        /// </summary>
        private const string SelectSqlString =
            "SELECT CompanyID, CompanyName, CompanyKana, CompanyHonorific, ZipCode, Address1, Address2, TelNo, FaxNo, PermissionNo FROM MstCompany";

        /// <summary>
        /// 会社コードの上限（会社マスタ画面の会社コードは8桁）
        /// </summary>
        private const decimal MaxCompanyID = 99999999;

        public ImportCompanyDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取込元のデータベースファイルから会社を読み込みます。列の並びは SelectSqlString のとおりです。
        /// </summary>
        private static List<object[]> ReadSourceCompanies(string databaseFilePath)
        {
            // One object array per source row; the row values are stored as read, with no
            // conversion.
            var result = new List<object[]>();

            // When the appSettings key is absent, the indexer returns null and the built-in
            // provider name is used.
            string invariantName = ConfigurationManager.AppSettings[ProviderInvariantNameKey] ?? DefaultProviderInvariantName;
            // Anything that throws from here to the end of reading goes to the catch-all in
            // ImportScreen and is reported as an unreadable file.
            DbProviderFactory factory = DbProviderFactories.GetFactory(invariantName);
            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = AppSettings.ProFile.OleDb.GetConnectionString(databaseFilePath);
                connection.Open();
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = SelectSqlString;
                    using (DbDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Each array is sized to the reader's column count and follows the
                            // SELECT column order. Index 0 is CompanyID and index 9 is
                            // PermissionNo, which is the order ImportScreen relies on.
                            object[] values = new object[reader.FieldCount];
                            reader.GetValues(values);
                            result.Add(values);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 取込元の会社コードを取得します。会社コードとして使えない値（空、小数、負、9桁以上）は null です。
        /// </summary>
        private static int? ToCompanyID(object value)
        {
            decimal companyID;
            // The value is turned into an invariant-culture string and parsed with
            // NumberStyles.Number, so numeric and text columns take the same path. That style
            // accepts a sign, a decimal point, thousands separators and surrounding spaces.
            if (value == null || value is DBNull ||
                decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture, out companyID) == false)
            {
                return null;
            }
            // Examples: "123.0" gives 123, "12.5" is not whole, "-1" is negative and "100000000"
            // is above the 8-digit limit, so the last three all return null.
            if (companyID != decimal.Truncate(companyID) || companyID < 0 || companyID > MaxCompanyID)
            {
                return null;
            }
            // After the range check the value is between 0 and 99999999, so the cast to int cannot
            // overflow.
            return (int)companyID;
        }

        /// <summary>
        /// 取込元の値を、会社マスタ画面の入力桁数までの文字列にします。空は null です。
        /// </summary>
        private static string ToText(object value, int inputLength)
        {
            // Both null and DBNull become null before conversion, so a missing value and an empty
            // string give the same result.
            string text = (value == null || value is DBNull) ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            // The limit counts UTF-16 characters. For example, "ABCDEFG" with limit 4 becomes
            // "ABCD".
            return (text.Length > inputLength) ? text.Substring(0, inputLength) : text;
        }

        /// <summary>
        /// 取込元の会社を会社マスタに登録します。
        /// </summary>
        /// <returns>OK:登録した,Cancel:ファイルが読み込めない、または会社が無い</returns>
        private DialogResult ImportScreen()
        {
            // 取込元の会社を読み込む
            List<object[]> sourceList = null;
            // Reading is complete before any master row is touched, so a read failure leaves the
            // company master unchanged.
            try
            {
                sourceList = ReadSourceCompanies(this.txtFilePath.Value);
            }
            catch
            {
                SfcMessageBox.Show("ファイルが読み込めません。販売管理マスタのデータベースファイルか確認してください。", SfcMessageBoxStyle.AlertError);
                return DialogResult.Cancel;
            }

            // 会社コードが使える会社だけを取り込む
            var companyList = sourceList.Where(row => ToCompanyID(row[0]) != null).ToList();
            // A file with no rows, or with no valid IDs, ends here with a warning and no database
            // access.
            if (companyList.Count == 0)
            {
                SfcMessageBox.Show("インポートできる会社がありません。", SfcMessageBoxStyle.Warning);
                return DialogResult.Cancel;
            }

            var ctx = new AppDataContext();
            // The existing companies are indexed by ID so that each source row needs only a
            // lookup, not a query.
            Dictionary<int, MstCompany> masterList = ctx.Table.MstCompany.ToDictionary(item => item.CompanyID);
            int insertCount = 0;
            int updateCount = 0;
            foreach (object[] row in companyList)
            {
                // This is never null here, because companyList kept only rows whose ID converted.
                int companyID = ToCompanyID(row[0]).Value;

                // 新しい会社コードは追加、既存の会社コードは更新
                MstCompany iMstCompany;
                // New companies are also added to masterList, so a repeated ID in the source
                // updates the same object instead of being inserted twice. For example, two rows
                // with new ID 5 give one insert and one update, and the second row's values win.
                if (masterList.TryGetValue(companyID, out iMstCompany))
                {
                    updateCount++;
                }
                else
                {
                    iMstCompany = QueryMstCompany.New(companyID);
                    // The insert is only queued; nothing is written until SubmitChanges.
                    ctx.InsertOnSubmit(iMstCompany);
                    masterList.Add(companyID, iMstCompany);
                    insertCount++;
                }

                // 桁数は会社マスタ画面の入力桁数に合わせる。敬称が空の場合は今の敬称（新規は既定の敬称）のまま
                iMstCompany.CompanyName = ToText(row[1], 40);
                iMstCompany.CompanyKana = ToText(row[2], 40);
                // Every other field is overwritten even when the source value is empty, which sets
                // it to null. The honorific alone keeps its current value in that case.
                iMstCompany.CompanyHonorific = ToText(row[3], 4) ?? iMstCompany.CompanyHonorific;
                iMstCompany.ZipCode = ToText(row[4], 8);
                iMstCompany.Address1 = ToText(row[5], 40);
                iMstCompany.Address2 = ToText(row[6], 40);
                iMstCompany.TelNo = ToText(row[7], 13);
                iMstCompany.FaxNo = ToText(row[8], 13);
                iMstCompany.PermissionNo = ToText(row[9], 11);
            }
            // All queued inserts and updates are written in this one call after the loop.
            ctx.SubmitChanges();
            ctx.Dispose();

            // companyList.Count always equals insertCount plus updateCount.
            string msg = "会社マスタに " + companyList.Count + " 件インポートしました。（新規 " + insertCount + " 件、更新 " + updateCount + " 件）";
            if (companyList.Count < sourceList.Count)
            {
                // Example: 10 source rows with 2 bad IDs report 8 imported and 2 skipped.
                msg += "\r\n会社コードが正しくない " + (sourceList.Count - companyList.Count) + " 件は、インポートしていません。";
            }
            SfcMessageBox.Show(msg, SfcMessageBoxStyle.Information);
            return DialogResult.OK;
        }

        /// <summary>
        /// 入力内容の整合性を検査する
        /// </summary>
        /// <returns>OK:検査終了,Cancel:以降の検査を中止</returns>
        private DialogResult CheckValidity()
        {
            // Form_Load clears the path, so pressing import before choosing a file always fails
            // this check.
            DialogResult iResult = DialogResult.OK;

            // ----------------------------------------------------------
            // 取込元のファイルが指定されているか
            // ----------------------------------------------------------
            if (this.txtFilePath.Value == null)
            {
                SfcMessageBox.Show("インポートするファイルが指定されていません。", SfcMessageBoxStyle.Warning);
                iResult = DialogResult.Cancel;
                // Focus goes to the browse button because the path box is read-only and has
                // TabStop off.
                this.btnFilePath.Select();
            }

            return iResult;
        }

        // -------------------------------------------------------------------------------
        // [Form]
        // -------------------------------------------------------------------------------
        private void Form_Load(object sender, EventArgs e)
        {
            // Clears the placeholder text the designer puts in the path box, so that CheckValidity
            // can tell when no file has been chosen.
            this.txtFilePath.Value = null;
        }

        /// <summary>
        /// インポートボタンで閉じる時に取り込みます。取り込めなかった場合は、メッセージを表示して Cancel で閉じます。
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // Only the import button sets OK. The Cancel button and the close box skip the import.
            if (this.DialogResult == DialogResult.OK)
            {
                if (CheckValidity() == DialogResult.Cancel)
                {
                    // Cancelling the close keeps the dialog open so the user can choose a file.
                    e.Cancel = true;
                    return;
                }

                // Repaints this dialog and its owner before the import, which runs on the UI
                // thread and blocks painting until it returns.
                this.Refresh();
                if (this.Owner != null) this.Owner.Refresh();
                this.Cursor = Cursors.WaitCursor;

                // The close is not cancelled here, so the dialog closes with whatever ImportScreen
                // returns.
                this.DialogResult = ImportScreen();

                this.Cursor = Cursors.Default;
            }
        }

        private void btnFilePath_Click(object sender, EventArgs e)
        {
            string filter = "Access データベース (*.mdb;*.accdb)|*.mdb;*.accdb|全てのファイル (*.*)|*.*";
            // The current path is passed as the starting file, and "mdb" as the default extension.
            string newPath = SfcFile.OpenDialog(this.txtFilePath.Value, "mdb", filter, true);

            // 取消の場合は今のファイルのまま
            if (newPath != null)
            {
                // A null result means the file dialog was cancelled, so the previous path stays.
                this.txtFilePath.Value = newPath;
            }
        }
    }
}
