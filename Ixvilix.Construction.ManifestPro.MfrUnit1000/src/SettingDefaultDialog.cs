/*
 * Sets up a Windows Forms dialog of many input controls, grouped in panels for the generator,
 * generation site, two carriers, disposal site, disposer, reshipment site and final disposal site,
 * plus a detail sheet with one set of columns per waste type. The constructor builds the controls,
 * sizes the form, prepares the sheet and prefecture combo, then walks the control tree so each
 * supported input type gets the shared entered-value background color, and locks the issue number
 * and signature name fields. InitScreen fills the prefecture list, prepares the detail sheet
 * through ScreenControler, keeps the key it returns, and puts every field back to a fixed starting
 * value. InitializeComponent has to run before anything else, because every later step reads
 * control fields that it creates.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Ixvilix.Construction.Windows.Controls;
using SfcConvert = Ixvilix.Construction.Systems.Utility.SfcConvert;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    public partial class SettingDefaultDialog : SfcForm
    {
        #region フィールド

        /// <summary>
        /// Holds the key returned by ScreenControler.InitDetail when InitScreen prepares the detail
        /// sheet for the SettingDefaultDialog target; each InitScreen call replaces it.
        /// </summary>
        private string _lastDetailCellKey;
        private System.ComponentModel.IContainer components;
        private SfcButton btnOK;
        private SfcButton btnCancel;
        private SfcLabel sfcLabel1;
        private SfcLabel sfcLabel2;
        private SfcLabel sfcLabel3;
        private SfcTextBox txtIssueStuffSect;
        private SfcLabel sfcLabel89;
        private SfcDateBox dteIssueDate;
        private SfcLabel sfcLabel13;
        private SfcNumberBox numIssueNoCD;
        private SfcLabel sfcLabel46;
        private SfcLabel sfcLabel25;
        private SfcLabel sfcLabel24;
        private SfcLabel sfcLabel22;
        private SfcLabel sfcLabel23;
        private SfcTextBox txtIssueStuffName;
        private SfcTextBox txtDockedNo;
        private SfcTextBox txtConsultationMemo;
        private SfcPanel pnlGenerator;
        private SfcLabel sfcLabel19;
        private SfcLabel sfcLabel18;
        private SfcLabel sfcLabel17;
        private SfcLabel sfcLabel20;
        private SfcLabel sfcLabel16;
        private SfcButton btnSeachGenerator;
        private SfcNumberBox numGeneratorID;
        private SfcTextBox txtGeneratorTelNo;
        private SfcTextBox txtGeneratorZipCode;
        private SfcTextBox txtGeneratorName;
        private SfcTextBox txtGeneratorAddress;
        private SfcCheckBox chkGeneratorIsBlank;
        private SfcLabel sfcLabel21;
        private SfcPanel pnlGenerationSite;
        private SfcButton btnSearchGenerationSite;
        private SfcTextBox txtGenerationSiteTelNo;
        private SfcTextBox txtGenerationSiteZipCode;
        private SfcLabel sfcLabel26;
        private SfcLabel sfcLabel27;
        private SfcLabel sfcLabel28;
        private SfcLabel sfcLabel30;
        private SfcTextBox txtGenerationSiteName;
        private SfcTextBox txtGenerationSiteAddress;
        private SfcCheckBox chkGenerationSiteIsBlank;
        private SfcGroupBox gboContract;
        private SfcLabel lblFreeMemo;
        private SfcTextBox txtFreeMemo;
        private SfcCheckBox chkContractExists;
        private SfcRadioGroup rdoUnitType;
        private SfcLabel sfcLabel31;
        private SfcRadioGroup rdoIssuerEnrollmentType;
        private SfcRadioGroup rdoFinalDisposalEnrollmentType;
        private SfcLabel sfcLabel32;
        private SfcCheckBox chkIssuerEnrollmentIsBlank;
        private SfcLabel sfcLabel8;
        private SfcRadioGroup rdoStateType;
        private SfcLabel sfcLabel14;
        private SfcRadioGroup rdoStyleType;
        private SfcLabel sfcLabel15;
        private SfcPanel pnlCarrier1;
        private SfcNumberBox numCarrier1ID;
        private SfcButton btnSeachCarrier1;
        private SfcTextBox txtCarrier1TelNo;
        private SfcTextBox txtCarrier1ZipCode;
        private SfcRadioGroup rdoCarrier1ReshipmentType;
        private SfcLabel sfcLabel38;
        private SfcLabel sfcLabel33;
        private SfcLabel sfcLabel34;
        private SfcLabel sfcLabel35;
        private SfcLabel sfcLabel36;
        private SfcLabel sfcLabel37;
        private SfcTextBox txtCarrier1Name;
        private SfcTextBox txtCarrier1Address;
        private SfcCheckBox chkCarrier1IsBlank;
        private SfcTextBox txtCarrier1TruckType;
        private SfcLabel sfcLabel40;
        private SfcLabel sfcLabel39;
        private SfcTextBox txtCarrier1TruckNo;
        private SfcLabel sfcLabel41;
        private SfcPanel pnlCarrier2;
        private SfcNumberBox numCarrier2ID;
        private SfcTextBox txtCarrier2TruckType;
        private SfcButton btnSeachCarrier2;
        private SfcTextBox txtCarrier2TelNo;
        private SfcTextBox txtCarrier2ZipCode;
        private SfcLabel sfcLabel42;
        private SfcLabel sfcLabel43;
        private SfcRadioGroup rdoCarrier2ReshipmentType;
        private SfcLabel sfcLabel44;
        private SfcLabel sfcLabel45;
        private SfcLabel sfcLabel47;
        private SfcLabel sfcLabel48;
        private SfcLabel sfcLabel49;
        private SfcLabel sfcLabel50;
        private SfcTextBox txtCarrier2Name;
        private SfcTextBox txtCarrier2Address;
        private SfcCheckBox chkCarrier2IsBlank;
        private SfcTextBox txtCarrier2TruckNo;
        private SfcLabel sfcLabel51;
        private SfcPanel pnlDisposalSite;
        private SfcNumberBox numDisposalSiteID;
        private SfcButton btnSeachDisposalSite;
        private SfcTextBox txtDisposalSiteTelNo;
        private SfcTextBox txtDisposalSiteZipCode;
        private SfcLabel sfcLabel53;
        private SfcRadioGroup rdoDisposalSiteDisposalType;
        private SfcLabel sfcLabel60;
        private SfcLabel sfcLabel54;
        private SfcLabel sfcLabel55;
        private SfcLabel sfcLabel56;
        private SfcLabel sfcLabel57;
        private SfcLabel sfcLabel58;
        private SfcLabel sfcLabel59;
        private SfcTextBox txtDisposalSiteName;
        private SfcTextBox txtDisposalSiteAddress;
        private SfcCheckBox chkDisposalSiteIsBlank;
        private SfcLabel sfcLabel52;
        private SfcPanel pnlDisposer;
        private SfcNumberBox numDisposerID;
        private SfcButton btnSeachDisposer;
        private SfcTextBox txtDisposerTelNo;
        private SfcTextBox txtDisposerZipCode;
        private SfcLabel sfcLabel61;
        private SfcLabel sfcLabel62;
        private SfcLabel sfcLabel63;
        private SfcLabel sfcLabel64;
        private SfcLabel sfcLabel65;
        private SfcTextBox txtDisposerName;
        private SfcTextBox txtDisposerAddress;
        private SfcCheckBox chkDisposerIsBlank;
        private SfcLabel sfcLabel66;
        private SfcPanel pnlReshipmentSite;
        private SfcNumberBox numReshipmentSiteID;
        private SfcButton btnSeachReshipmentSite;
        private SfcTextBox txtReshipmentSiteTelNo;
        private SfcTextBox txtReshipmentSiteZipCode;
        private SfcLabel sfcLabel68;
        private SfcRadioGroup rdoReshipmentSiteValuableType;
        private SfcLabel sfcLabel69;
        private SfcLabel sfcLabel70;
        private SfcLabel sfcLabel71;
        private SfcLabel sfcLabel72;
        private SfcLabel sfcLabel73;
        private SfcLabel sfcLabel74;
        private SfcTextBox txtReshipmentSiteName;
        private SfcTextBox txtReshipmentSiteAddress;
        private SfcCheckBox chkReshipmentSiteIsBlank;
        private SfcRadioGroup rdoReshipmentSiteUnitType;
        private SfcNumberBox numReshipmentSiteQuantity;
        private SfcTextBox txtRemarks;
        private SfcLabel sfcLabel67;
        private SfcLabel sfcLabel75;
        private SfcPanel pnlFinalDisposalSite;
        private SfcNumberBox numFinalDisposalSiteID;
        private SfcButton btnSeachFinalDisposalSite;
        private SfcTextBox txtFinalDisposalSiteTelNo;
        private SfcTextBox txtFinalDisposalSiteZipCode;
        private SfcLabel sfcLabel76;
        private SfcLabel sfcLabel77;
        private SfcLabel sfcLabel78;
        private SfcLabel sfcLabel79;
        private SfcLabel sfcLabel80;
        private SfcTextBox txtFinalDisposalSiteName;
        private SfcTextBox txtFinalDisposalSiteAddress;
        private SfcCheckBox chkFinalDisposalSiteIsBlank;
        private SfcLabel sfcLabel81;
        private SfcTextBox txtCarrier1SignupName;
        private SfcTextBox txtCarrier2SignupName;
        private SfcTextBox txtReceiptSignupName;
        private SfcTextBox txtDisposalSignupName;
        private SfcTextBox txtFinalDisposalSignupName;
        private SfcDateBox dteCarrier1Date;
        private SfcDateBox dteCarrier2Date;
        private SfcDateBox dteReceiptDate;
        private SfcDateBox dteDisposalDate;
        private SfcDateBox dteFinalDisposalDate;
        private SfcLabel sfcLabel82;
        private SfcLabel sfcLabel83;
        private SfcLabel sfcLabel84;
        private SfcLabel sfcLabel85;
        private SfcLabel sfcLabel86;
        private SfcLabel lblSignName;
        private SfcLabel lblSignDate;
        /// <summary>
        /// Detail grid whose row 0 has an IsChecked column and a Quantity column for each waste
        /// type, named by prefix plus a two-digit waste code, and one SlipQuantity column for the
        /// slip total.
        /// </summary>
        private SfcSheet sheDetail;
        /// <summary>
        /// Only combo box on the form; its items are typed as int, which matches the integer value
        /// 1 that InitScreen selects.
        /// </summary>
        private SfcComboBox cboGenerationSitePrefectureID;
        private SfcTextBox txtIssueNoSN;
        private SfcDateBox dteExpirationDate;
        private SfcLabel sfcLabel6;
        private SfcPanel pnlScroll;
        private SfcLabel sfcLabel7;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 規定値登録ダイアログクラスのコンストラクタです。
        /// </summary>
        public SettingDefaultDialog()
        {
            // Must come first: it creates every control field the lines below configure, so moving
            // any of them above it would touch fields that are still null.
            InitializeComponent();
            AdjustFormSize();

            // The sheet and the combo are prepared before the background-color walk below, so the
            // walk reaches a sheet that Initialize has already set up.
            sheDetail.Initialize();
            cboGenerationSitePrefectureID.InitializeComboItems<int>();

            // 入力済みの項目の背景色をセットします。
            this.InitializeEnteredColor(this.Controls);

            // The serial-number box takes at most 10 characters in the "9" format and allows no
            // spaces; since these assignments run after InitializeComponent, they overwrite
            // whatever the designer set for the same properties.
            this.txtIssueNoSN.InputLength = 10;
            this.txtIssueNoSN.Format = "9";
            this.txtIssueNoSN.AllowSpace = GrapeCity.Win.Input.AllowSpace.None;

            // 交付番号SNのロックをします。
            this.txtIssueNoSN.Enabled = false;
            // Both parts of the issue number are disabled so the user cannot type them here;
            // InitScreen still clears their values, because disabling a control does not empty it.
            this.numIssueNoCD.Enabled = false;

            // 署名欄を無効にします
            this.txtCarrier1SignupName.Enabled = false;
            // The five signature name boxes are disabled here; the matching date boxes are not
            // touched by the constructor, and InitScreen clears names and dates alike.
            this.txtCarrier2SignupName.Enabled = false;
            this.txtReceiptSignupName.Enabled = false;
            this.txtDisposalSignupName.Enabled = false;
            this.txtFinalDisposalSignupName.Enabled = false;
        }

        /// <summary>
        /// 入力済みの項目の背景色をセットします。
        /// </summary>
        /// <param name="controls"></param>
        private void InitializeEnteredColor(Control.ControlCollection controls)
        {
            // Looks at one level of the collection only; each type test is its own if rather than
            // else-if, so a control that matched more than one type would get every matching
            // setting.
            foreach (Control cnt in controls)
            {
                // Text, number, date, combo, check and radio controls all get the same
                // AppColors.Entered value through their EnteredBackColor property.
                if (cnt is SfcTextBox)
                {
                    ((SfcTextBox)cnt).EnteredBackColor = AppColors.Entered;
                }

                if (cnt is SfcNumberBox)
                {
                    ((SfcNumberBox)cnt).EnteredBackColor = AppColors.Entered;
                }

                if (cnt is SfcDateBox)
                {
                    ((SfcDateBox)cnt).EnteredBackColor = AppColors.Entered;
                }

                if (cnt is SfcComboBox)
                {
                    ((SfcComboBox)cnt).EnteredBackColor = AppColors.Entered;
                }

                if (cnt is SfcCheckBox)
                {
                    ((SfcCheckBox)cnt).EnteredBackColor = AppColors.Entered;
                }

                if (cnt is SfcRadioGroup)
                {
                    ((SfcRadioGroup)cnt).EnteredBackColor = AppColors.Entered;
                }

                // The sheet is handled through its own InitializeEnteredBackColor method rather
                // than a property.
                if (cnt is SfcSheet)
                {
                    ((SfcSheet)cnt).InitializeEnteredBackColor(AppColors.Entered);
                }

                // Panels and group boxes are the only containers this walk descends into; inputs
                // placed inside any other container type keep their own entered color. For
                // example, a text box in a group box that sits in a panel is reached after two
                // recursive calls.
                if (cnt is SfcPanel)
                {
                    this.InitializeEnteredColor(cnt.Controls);
                }

                if (cnt is SfcGroupBox)
                {
                    // Same recursion as for panels, so group boxes nested at any depth inside
                    // panels or other group boxes are covered.
                    this.InitializeEnteredColor(cnt.Controls);
                }
            }
        }
        #endregion

        #region 画面初期化

        /// <summary>
        /// 画面を初期化します。
        /// </summary>
        private void InitScreen()
        {
            // コンボボックスを初期化
            ScreenControler.InitPrefecture(this.cboGenerationSitePrefectureID);

            // 明細の初期化
            _lastDetailCellKey =
                ScreenControler.InitDetail(
                        this.sheDetail,
                        ScreenControler.TargetType.SettingDefaultDialog);

            // 処理不要入力項目の初期化
            dteIssueDate.Value = null;                      // 交付年月日
            // Every input returns to a fixed start: text, number and date boxes to null,
            // checkboxes to 0, radio groups to 0 except one, and the prefecture combo to 1.
            txtIssueStuffSect.Value = null;                 // 交付担当者課
            txtIssueStuffName.Value = null;                 // 交付担当者氏名
            txtDockedNo.Value = null;                       // ドック№
            txtConsultationMemo.Value = null;               // 相談メモ
            // The contract checkbox and its expiration date and free memo are reset together, so
            // none of the contract group's inputs keep a value from earlier use.
            chkContractExists.Value = 0;                    // 建設済基準契約書
            dteExpirationDate.Value = null;                 // 契約期限
            txtFreeMemo.Value = null;                       // 自由メモ
            numGeneratorID.Value = null;                    // 排出事業者ID
            txtGeneratorZipCode.Value = null;               // 排出事業者郵便番号
            txtGeneratorAddress.Value = null;               // 排出事業者住所
            txtGeneratorName.Value = null;                  // 排出事業者名
            txtGeneratorTelNo.Value = null;                 // 排出事業者電話番号
            chkGeneratorIsBlank.Value = 0;                  // 排出事業者白紙
            // Set to 1 instead of being cleared; InitPrefecture has filled the list a few lines
            // above, so the item with value 1, if that list holds one, becomes the selection.
            cboGenerationSitePrefectureID.Value = 1;        // 排出現場都道府県ID
            txtGenerationSiteZipCode.Value = null;          // 排出現場郵便番号
            txtGenerationSiteAddress.Value = null;          // 排出現場住所
            txtGenerationSiteName.Value = null;             // 排出現場名
            txtGenerationSiteTelNo.Value = null;            // 排出現場電話番号
            chkGenerationSiteIsBlank.Value = 0;             // 排出現場白紙
            // Cleared even though the constructor disabled these two boxes, since a disabled
            // control keeps any value it already held.
            txtIssueNoSN.Value = null;                      // 交付番号SN
            numIssueNoCD.Value = null;                      // 交付番号CD
            // rdoUnitType starts at 1, while every other radio group reset in this method starts
            // at 0.
            rdoUnitType.Value = 1;                          // リユース区分
            rdoStateType.Value = 0;                         // 状態区分
            rdoStyleType.Value = 0;                         // 性状区分
            rdoIssuerEnrollmentType.Value = 0;              // 交付者免許照会結果
            rdoFinalDisposalEnrollmentType.Value = 0;       // 最終処分業者照会結果
            // The issuer enrollment blank checkbox is reset apart from its radio group; both have
            // to be cleared for the pair to read as not set.
            chkIssuerEnrollmentIsBlank.Value = 0;           // 交付者免許照会結果白紙

            // Each party block follows one pattern: ID, zip code, address, name and phone cleared,
            // its blank checkbox set to 0, and its radio choice, where it has one, set to 0; the
            // carrier blocks also clear truck number and truck type.
            numCarrier1ID.Value = null;                     // 収集運搬業者１ID
            txtCarrier1ZipCode.Value = null;                // 収集運搬業者１郵便番号
            txtCarrier1Address.Value = null;                // 収集運搬業者１住所
            txtCarrier1Name.Value = null;                   // 収集運搬業者１名
            txtCarrier1TelNo.Value = null;                  // 収集運搬業者１電話番号
            chkCarrier1IsBlank.Value = 0;                   // 収集運搬業者１白紙
            rdoCarrier1ReshipmentType.Value = 0;            // 収集運搬業者１運搬状況
            txtCarrier1TruckNo.Value = null;                // 収集運搬業者１車両ナンバー
            txtCarrier1TruckType.Value = null;              // 収集運搬業者１車種

            // Carrier 2 mirrors carrier 1 field for field, so a field added to one carrier block
            // must also be reset in the other.
            numCarrier2ID.Value = null;                     // 収集運搬業者２ID
            txtCarrier2ZipCode.Value = null;                // 収集運搬業者２郵便番号
            txtCarrier2Address.Value = null;                // 収集運搬業者２住所
            txtCarrier2Name.Value = null;                   // 収集運搬業者２名
            txtCarrier2TelNo.Value = null;                  // 収集運搬業者２電話番号
            chkCarrier2IsBlank.Value = 0;                   // 収集運搬業者２白紙
            rdoCarrier2ReshipmentType.Value = 0;            // 収集運搬業者２運搬状況
            txtCarrier2TruckNo.Value = null;                // 収集運搬業者２車両ナンバー
            txtCarrier2TruckType.Value = null;              // 収集運搬業者２車種

            // The disposal site block adds its disposal type radio group to the common party
            // pattern.
            numDisposalSiteID.Value = null;                 // 運搬先ID
            txtDisposalSiteZipCode.Value = null;            // 運搬先郵便番号
            txtDisposalSiteAddress.Value = null;            // 運搬先住所
            txtDisposalSiteName.Value = null;               // 運搬先名
            txtDisposalSiteTelNo.Value = null;              // 運搬先電話番号
            chkDisposalSiteIsBlank.Value = 0;               // 運搬先白紙
            rdoDisposalSiteDisposalType.Value = 0;          // 運搬先処分方法

            // The disposer block has no radio group, only the common ID, contact and
            // blank-checkbox fields.
            numDisposerID.Value = null;                     // 処分業者ID
            txtDisposerZipCode.Value = null;                // 処分業者郵便番号
            txtDisposerAddress.Value = null;                // 処分業者住所
            txtDisposerName.Value = null;                   // 処分業者名
            txtDisposerTelNo.Value = null;                  // 処分業者電話番号
            chkDisposerIsBlank.Value = 0;                   // 処分業者白紙

            // The reshipment site block also clears the quantity and resets both the valuable type
            // and unit type radio groups.
            numReshipmentSiteID.Value = null;               // 積替保管ID
            txtReshipmentSiteZipCode.Value = null;          // 積替保管郵便番号
            txtReshipmentSiteAddress.Value = null;          // 積替保管住所
            txtReshipmentSiteName.Value = null;             // 積替保管名
            txtReshipmentSiteTelNo.Value = null;            // 積替保管電話番号
            chkReshipmentSiteIsBlank.Value = 0;             // 積替保管白紙
            rdoReshipmentSiteValuableType.Value = 0;        // 積替保管価値区分
            numReshipmentSiteQuantity.Value = null;         // 積替保管数量
            rdoReshipmentSiteUnitType.Value = 0;            // 積替保管単位

            // The final disposal site block uses only the common party fields; its enrollment
            // result was already reset with the issuer fields above.
            numFinalDisposalSiteID.Value = null;            // 最終処分業者ID
            txtFinalDisposalSiteZipCode.Value = null;       // 最終処分業者郵便番号
            txtFinalDisposalSiteAddress.Value = null;       // 最終処分業者住所
            txtFinalDisposalSiteName.Value = null;          // 最終処分業者名
            txtFinalDisposalSiteTelNo.Value = null;         // 最終処分業者電話番号
            chkFinalDisposalSiteIsBlank.Value = 0;          // 最終処分業者白紙

            // Remarks is a lone free-text field outside any party block.
            txtRemarks.Value = null;                        // 備考

            // The signature names, disabled in the constructor, and their dates are cleared as
            // five name and date pairs: carrier 1, carrier 2, receipt, disposal and final
            // disposal.
            txtCarrier1SignupName.Value = null;             // 収集運搬業者１署名欄
            txtCarrier2SignupName.Value = null;             // 収集運搬業者２署名欄
            txtReceiptSignupName.Value = null;              // 運搬先受取確認署名欄
            txtDisposalSignupName.Value = null;             // 処分業者処分確認署名欄
            txtFinalDisposalSignupName.Value = null;        // 最終処分業者署名欄
            // The five date boxes follow the same order as the signature names above them.
            dteCarrier1Date.Value = null;                   // 収集運搬業者１年月日
            dteCarrier2Date.Value = null;                   // 収集運搬業者２年月日
            dteReceiptDate.Value = null;                    // 運搬先受取確認年月日
            dteDisposalDate.Value = null;                   // 処分業者処分確認年月日
            dteFinalDisposalDate.Value = null;              // 最終処分業者年月日


            // 明細のクリア
            sheDetail.Redraw = false;
            // The waste list from AppSettings decides which detail columns get cleared; with an
            // empty list the loop does nothing and only SlipQuantity is reset.
            List<SysWaste> wstlist = AppSettings.GetSysWasteList();
            string wstCode = null;
            foreach (SysWaste wst in wstlist)
            {
                // Example: WasteID 3 formatted with "00" gives "03", so row 0 cells IsChecked03
                // and Quantity03 are reset; the sheet's column keys must use the same two-digit
                // form for these lookups by name to find them.
                wstCode = SfcConvert.ToString(wst.WasteID, "00");       // 廃棄物コード
                // Only row 0 is touched; its checkbox goes to 0 and its quantity to null, the same
                // pattern used for the form's other checkboxes and number boxes.
                sheDetail.Cells[0, "IsChecked" + wstCode].Value = 0;    // 選択
                sheDetail.Cells[0, "Quantity" + wstCode].Value = null;  // 数量
            }
            // The slip total is cleared once, outside the loop, because it is a single column and
            // not one per waste type.
            sheDetail.Cells[0, "SlipQuantity"].Value = null;            // 伝票合計数量

            // Repainting was switched off before the loop and is switched back on here, so the
            // sheet redraws once after all cells change rather than after each cell.
            sheDetail.Redraw = true;
        }
        #endregion
    }
}
