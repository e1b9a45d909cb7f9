/*
 * Static helpers that bind master data and search dialogs to the manifest dialogs' controls. Waste
 * columns on the detail sheet are found by cell names built from a prefix plus the waste ID as two
 * digits, for example WasteID 3 gives "Quantity03". InitDetail and CalcSumQuantity both walk
 * AppSettings.GetSysWasteList to build these names, so the sheet needs WasteName, IsChecked and
 * Quantity cells for every listed ID. The address helpers copy a company or generation site record
 * into four text boxes, chosen in a search dialog or looked up by ID.
 */
using System.Collections.Generic;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.Utility;
using GrapeCity.Win.MultiRow;
using GrapeCity.Win.ElTabelle;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    /// <summary>
    /// 画面制御クラスです。
    /// </summary>
    /// <remarks>
    /// 参照モジュール Ixvilix.Construction.ManifestPro.MfrCommon, Ixvilix.Construction.Windows.Controls
    /// </remarks>
    public class ScreenControler
    {
        /// <summary>
        /// 処理対象タイプを表します。
        /// </summary>
        public enum TargetType : int
        {
            /// <summary>
            /// マニフェスト登録ダイアログ
            /// </summary>
            EntryManifestDialog = 0,
            /// <summary>
            /// 伝票発行ダイアログ
            /// </summary>
            PrintingSlipDialog = 1,
            /// <summary>
            /// 既定値設定ダイアログ
            /// </summary>
            SettingDefaultDialog = 2,
        }
        /// <summary>
        /// 都道府県コンボボックスの初期化を行います。
        /// </summary>
        /// <param name="cboGenerationSitePrefectureID">初期化対象のコンボボックスを表す<see cref="SfcComboBox" />オブジェクト</param>
        public static void InitPrefecture(SfcComboBox cboGenerationSitePrefectureID)
        {
            List<SysPrefecture> sysPrefectureList = AppSettings.GetSysPrefectureList();
            // Clearing first keeps repeated calls from adding duplicate items; prefectures with
            // Visible false are still added, only hidden, so every prefecture ID has an item.
            cboGenerationSitePrefectureID.Items.Clear();

            foreach (SysPrefecture sysPrefecture in sysPrefectureList)
            {
                GrapeCity.Win.Input.ComboItem item = new GrapeCity.Win.Input.ComboItem();
                item.Value = sysPrefecture.PrefectureID;
                item.Content = sysPrefecture.PrefectureName;
                // Visible is nullable and read with .Value, so every prefecture record must carry
                // a Visible value.
                item.Visible = SfcConvert.ToBoolean(sysPrefecture.Visible.Value);
                cboGenerationSitePrefectureID.Items.Add(item);
            }
        }
        /// <summary>
        /// 明細の初期化を行います。
        /// </summary>
        /// <param name="sheDetail">初期化対象のシートを表す<see cref="SfcSheet" />オブジェクト</param>
        /// <param name="targetType">処理対象タイプを表す<see cref="ScreenControler.TargetType" />列挙型の値</param>
        /// <returns>最後の産業廃棄物コードを表す文字列</returns>
        public static string InitDetail(SfcSheet sheDetail, TargetType targetType)
        {
            string lastWasteCode = null;
            // Redraw is off during the loop so the sheet does not repaint after each cell change,
            // and is turned back on once all waste columns are set.
            sheDetail.Redraw = false;
            List<SysWaste> sysWasteList = AppSettings.GetSysWasteList();

            foreach (SysWaste sysWaste in sysWasteList)
            {
                string wasteCode = SfcConvert.ToString(sysWaste.WasteID, "00");
                sheDetail.Cells[0, "WasteName" + wasteCode].Value = sysWaste.WasteName;

                // A waste ID with no name has its name, check and quantity cells disabled, so that
                // column cannot be used.
                if (sysWaste.WasteName == null)
                {
                    sheDetail[0, "WasteName" + wasteCode].Enabled = false;
                    sheDetail[0, "IsChecked" + wasteCode].Enabled = false;
                    sheDetail[0, "Quantity" + wasteCode].Enabled = false;
                }
                else
                {
                    // In the manifest entry dialog only the check cell is disabled and the
                    // quantity cell stays editable; other dialog types leave the cells as they
                    // are.
                    if (targetType == ScreenControler.TargetType.EntryManifestDialog)
                    { sheDetail[0, "IsChecked" + wasteCode].Enabled = false; }

                    // Ends as the quantity cell name of the last named waste in list order, e.g.
                    // names for IDs 1 to 9 and none for 10 give "Quantity09"; it stays null when
                    // no waste has a name.
                    lastWasteCode = "Quantity" + wasteCode;
                }
            }

            sheDetail.Redraw = true;
            return lastWasteCode;
        }
        /// <summary>
        /// 住所情報を読込みます。
        /// </summary>
        /// <remarks>産業廃棄物会社と産業廃棄物事業場名称を検索します。</remarks>
        /// <param name="numID">１件を検索するための番号表す<see cref="SfcNumberBox" />オブジェクト</param>
        /// <param name="txtZipCode">郵便番号を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <param name="txtAddress">住所を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <param name="txtName">産業廃棄物会社の名称を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <param name="txtTelNo">電話番号を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <returns>True: 対象[Yes]、False: 対象[No]</returns>
        public static bool LoadAddress(SfcNumberBox numID, SfcTextBox txtZipCode, SfcTextBox txtAddress, SfcTextBox txtName, SfcTextBox txtTelNo)
        {
            bool result = false;
            // The name currently typed seeds the search; when no company comes back, the boxes and
            // numID are left untouched and false is returned.
            MstCompany mstCompany =
                QueryMstCompany.ShowSearchDialog(txtName.Value);

            if (mstCompany != null)
            {
                // The ID box is set along with the text, and the name box is overwritten with the
                // company's stored name.
                numID.Value = mstCompany.CompanyID;
                txtZipCode.Value = mstCompany.ZipCode;
                txtAddress.Value = mstCompany.Address1;
                txtName.Value = mstCompany.CompanyName;
                txtTelNo.Value = mstCompany.TelNo;
                result = true;
            }

            return result;
        }
        /// <summary>
        /// 番号から住所情報を読み込みます。
        /// </summary>
        /// <remarks>マニフェストの排出事業者情報を検索します。指定は排出事業者IDです。</remarks>
        /// <param name="numID">１件を検索するための番号表す<see cref="SfcNumberBox" />オブジェクト</param>
        /// <param name="txtZipCode">郵便番号を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <param name="txtAddress">住所を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <param name="txtName">産業廃棄物会社の名称を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <param name="txtTelNo">電話番号を表す<see cref="SfcTextBox" />オブジェクト</param>
        public static void LoadAddressFromID(SfcNumberBox numID, SfcTextBox txtZipCode, SfcTextBox txtAddress, SfcTextBox txtName, SfcTextBox txtTelNo)
        {
            // The returned record is used without a null check, so all four text boxes are
            // overwritten with whatever SingleOrNew returns; numID itself is only read.
            MstCompany mstCompany = QueryMstCompany.SingleOrNew((int?)numID.Value);
            txtZipCode.Value = mstCompany.ZipCode;
            txtAddress.Value = mstCompany.Address1;
            txtName.Value = mstCompany.CompanyName;
            txtTelNo.Value = mstCompany.TelNo;

        }
        /// <summary>
        /// 排出事業場情報を読込みます。
        /// </summary>
        /// <remarks>産業廃棄物事業場名称を検索します。</remarks>
        /// <param name="txtZipCode">郵便番号を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <param name="txtAddress">住所を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <param name="txtName">産業廃棄物会社の名称を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <param name="txtTelNo">電話番号を表す<see cref="SfcTextBox" />オブジェクト</param>
        /// <returns>True: 対象[Yes]、False: 対象[No]</returns>
        public static bool LoadGenerationSite(SfcTextBox txtZipCode, SfcTextBox txtAddress, SfcTextBox txtName, SfcTextBox txtTelNo)
        {
            bool result = false;
            ViwMftHeader viwMftHeader =
            QueryViwMftHeader.ShowSearchGenerationSiteDialog(txtAddress.Value, txtName.Value);

            if (viwMftHeader != null)
            {
                txtZipCode.Value = viwMftHeader.GenerationSiteZipCode;
                txtAddress.Value = viwMftHeader.GenerationSiteAddress;
                txtName.Value = viwMftHeader.GenerationSiteName;
                txtTelNo.Value = viwMftHeader.GenerationSiteTelNo;
                result = true;
            }

            return result;
        }
        /// <summary>
        /// 伝票品目数量の再計算を行います。
        /// </summary>
        /// <remarks>伝票産業廃棄物明細(TrnMftSlip)１～１０に入力された数量の合計と排出産業廃棄物明細(TrnMftDetail)１～１０の数量の合計が一致するかのチェックを行う時に使用します。</remarks>
        /// <param name="sheDetail">計算対象の明細のシートを表す<see cref="SfcSheet" />オブジェクト</param>
        public static void CalcSumQuantity(SfcSheet sheDetail)
        {
            // The sum starts as null and stays null while every quantity cell is empty, so
            // SlipQuantity is blank rather than 0. Example: 1.5 in Quantity01, 2 in Quantity03 and
            // the rest empty give 3.5.
            decimal? sumQuantity = null;
            List<SysWaste> sysWasteList = AppSettings.GetSysWasteList();

            foreach (SysWaste sysWaste in sysWasteList)
            {
                string wasteCode = SfcConvert.ToString(sysWaste.WasteID, "00");
                // The cast unboxes the cell value, so each quantity cell must hold a decimal or
                // null.
                decimal? value = (decimal?)sheDetail.Cells[0, "Quantity" + wasteCode].Value;

                if (value != null)
                {
                    if (sumQuantity == null)
                    {
                        sumQuantity = value;
                    }
                    else { sumQuantity += value; }
                }
            }

            sheDetail.Cells[0, "SlipQuantity"].Value = sumQuantity;
        }
    }
}
