/*
 * Moves manifest data between the entry dialog's controls and the database records for a manifest
 * header, its slips and the per-waste detail rows of each slip. InitScreen blanks every control
 * and sets defaults. LoadScreen then fills the controls for the current _dataHandleMode, from
 * stored records or from a pattern file, through the paired Load and LoadFrom methods, and stores
 * the target header and slip IDs in shared fields. SaveScreen passes new or fetched entities to
 * SaveHeader, SaveSlip and SaveDetail, queues inserts or deletes on one data context and submits
 * them in one call. After a save that touches slips, the mode becomes SlipAdd, so the next save
 * adds a slip to the same header.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GrapeCity.Win.ElTabelle;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Windows.Drawing;
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.Utility;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    /// <summary>
    /// FID       : MUT1000
    /// 機能名称  : マニフェスト入力ウィンドウクラス
    /// プログラム: EntryManifestDialog.cs
    /// </summary>

    public partial class EntryManifestDialog : SfcForm
    {
        /// <summary>画面のコントロールを初期化</summary>
        private void InitScreen()
        {
            // The prefecture list is loaded into the combo first, so that the value assigned to
            // this combo further down has an item to select.
            ScreenControler.InitPrefecture(this.cboGenerationSitePrefectureID);

            // The first and last detail cell keys mark the ends of the sheet's input cells.
            // InitDetail builds the columns for this dialog and returns the key of the last one.
            _firstDetailCellKey = "Quantity01";

            _lastDetailCellKey = ScreenControler.InitDetail(this.sheDetail, ScreenControler.TargetType.EntryManifestDialog);

            // Focus starts on the first quantity cell, which exists only after InitDetail has
            // built the columns.
            this.sheDetail.ActiveCellKey = _firstDetailCellKey;

            // Every control is reset to empty or to a default, so any field that a later load does
            // not set is left blank rather than holding an old value.
            this.numSlipNo.Value = null;

            this.dteIssueDate.Value = null;
            this.txtIssueStuffSect.Value = null;
            this.txtIssueStuffName.Value = null;
            this.txtDockedNo.Value = null;
            this.txtConsultationMemo.Value = null;
            // Check boxes take the integer value of CheckStateType rather than a bool, here and in
            // every reset below.
            this.chkContractExists.Value = (int)CheckStateType.False;
            this.dteExpirationDate.Value = null;
            this.txtFreeMemo.Value = null;

            this.numGeneratorID.Value = null;
            this.txtGeneratorZipCode.Value = null;
            this.txtGeneratorAddress.Value = null;
            this.txtGeneratorName.Value = null;
            this.txtGeneratorTelNo.Value = null;
            this.chkGeneratorIsBlank.Value = (int)CheckStateType.False;

            // The prefecture is the only location field given a value instead of null.
            this.cboGenerationSitePrefectureID.Value = 1; // 北海道
            this.txtGenerationSiteZipCode.Value = null;
            this.txtGenerationSiteAddress.Value = null;
            this.txtGenerationSiteName.Value = null;
            this.txtGenerationSiteTelNo.Value = null;
            this.chkGenerationSiteIsBlank.Value = (int)CheckStateType.False;

            this.txtIssueNoSN.Value = null;
            this.numIssueNoCD.Value = null;

            this.rdoUnitType.Value = 1; // 重量
            this.rdoStateType.Value = 0;
            this.rdoStyleType.Value = 0;
            this.rdoIssuerEnrollmentType.Value = 0;
            this.rdoFinalDisposalEnrollmentType.Value = 0;
            this.chkIssuerEnrollmentIsBlank.Value = (int)CheckStateType.False;

            this.numCarrier1ID.Value = null;
            this.txtCarrier1ZipCode.Value = null;
            this.txtCarrier1Address.Value = null;
            this.txtCarrier1Name.Value = null;
            this.txtCarrier1TelNo.Value = null;
            this.chkCarrier1IsBlank.Value = (int)CheckStateType.False;
            this.rdoCarrier1ReshipmentType.Value = 0;
            this.txtCarrier1TruckNo.Value = null;
            this.txtCarrier1TruckType.Value = null;

            this.numCarrier2ID.Value = null;
            this.txtCarrier2ZipCode.Value = null;
            this.txtCarrier2Address.Value = null;
            this.txtCarrier2Name.Value = null;
            this.txtCarrier2TelNo.Value = null;
            this.chkCarrier2IsBlank.Value = (int)CheckStateType.False;
            this.rdoCarrier2ReshipmentType.Value = 0;
            this.txtCarrier2TruckNo.Value = null;
            this.txtCarrier2TruckType.Value = null;

            this.numDisposalSiteID.Value = null;
            this.txtDisposalSiteZipCode.Value = null;
            this.txtDisposalSiteAddress.Value = null;
            this.txtDisposalSiteName.Value = null;
            this.txtDisposalSiteTelNo.Value = null;
            this.chkDisposalSiteIsBlank.Value = (int)CheckStateType.False;
            this.rdoDisposalSiteDisposalType.Value = 0;

            this.numDisposerID.Value = null;
            this.txtDisposerZipCode.Value = null;
            this.txtDisposerAddress.Value = null;
            this.txtDisposerName.Value = null;
            this.txtDisposerTelNo.Value = null;
            this.chkDisposerIsBlank.Value = (int)CheckStateType.False;

            this.numReshipmentSiteID.Value = null;
            this.txtReshipmentSiteZipCode.Value = null;
            this.txtReshipmentSiteAddress.Value = null;
            this.txtReshipmentSiteName.Value = null;
            this.txtReshipmentSiteTelNo.Value = null;
            this.chkReshipmentSiteIsBlank.Value = (int)CheckStateType.False;
            this.rdoReshipmentSiteValuableType.Value = 0;
            this.numReshipmentSiteQuantity.Value = null;
            this.rdoReshipmentSiteUnitType.Value = 0;

            this.numFinalDisposalSiteID.Value = null;
            this.txtFinalDisposalSiteZipCode.Value = null;
            this.txtFinalDisposalSiteAddress.Value = null;
            this.txtFinalDisposalSiteName.Value = null;
            this.txtFinalDisposalSiteTelNo.Value = null;
            this.chkFinalDisposalSiteIsBlank.Value = (int)CheckStateType.False;

            this.txtRemarks.Value = null;

            this.txtCarrier1SignupName.Value = null;
            this.txtCarrier2SignupName.Value = null;
            this.txtReceiptSignupName.Value = null;
            this.txtDisposalSignupName.Value = null;
            this.txtFinalDisposalSignupName.Value = null;

            this.dteCarrier1Date.Value = null;
            this.dteCarrier2Date.Value = null;
            this.dteReceiptDate.Value = null;
            this.dteDisposalDate.Value = null;
            this.dteFinalDisposalDate.Value = null;

            // 以下に明細
            this.sheDetail.Redraw = false;
            // Drawing is suspended above while each waste's cells are written and is turned back
            // on at the end, so the sheet repaints once.
            List<SysWaste> sysWasteList = AppSettings.GetSysWasteList();

            string wasteID = string.Empty;
            foreach (SysWaste wasteData in sysWasteList)
            {
                // Cell keys are a column prefix plus the waste ID as two digits. Waste ID 1 gives
                // "IsChecked01" and "Quantity01", which matches the first detail cell key. Only
                // row 0 of the sheet is used.
                wasteID = SfcConvert.ToString(wasteData.WasteID, "00");

                this.sheDetail.Cells[0, "IsChecked" + wasteID].Value = (int)CheckStateType.False;
                this.sheDetail.Cells[0, "Quantity" + wasteID].Value = null;
            }

            // SlipQuantity belongs to the slip, but it is held in the same sheet row as the
            // per-waste cells.
            this.sheDetail.Cells[0, "SlipQuantity"].Value = null;

            this.sheDetail.Redraw = true;
        }

        /// <summary>画面のコントロールに値をセット</summary>
        private void LoadScreen()
        {
            // One context serves every read for the chosen mode. It is disposed after the switch,
            // before layout is applied.
            AppDataContext dataContext = new AppDataContext();
            TrnMftHeader targetHeader = null;
            TrnMftSlip targetSlip = null;
            // Copy, SlipAdd, SlipEdit, Edit and Delete cast _targetHeaderID to int, so it must be
            // set before this runs. Only SlipEdit reads _targetSlipID. SlipDelete has no case, so
            // in that mode no record is loaded here.
            switch (_dataHandleMode)
            {

                case DataHandleMode.New:
                    this.numSlipNo.Value = null;

                    // Without a pattern file, the screen starts from the header stored under
                    // AppConstants.DefaultValueHeaderID, along with that header's slip and detail
                    // rows.
                    if (_patternFilePath == null)
                    {
                        targetHeader = this.LoadHeader(AppConstants.DefaultValueHeaderID, dataContext);
                        targetSlip = this.LoadSlip(targetHeader.HeaderID, null, dataContext);
                        this.LoadDetail(targetHeader.HeaderID, targetSlip.SlipID, dataContext);
                    }
                    else
                    {
                        // With a pattern file, the header, slip and detail all come from the file,
                        // and the data context is not read.
                        ManifestPatternFile patternFile = ManifestPatternFile.Read(_patternFilePath);
                        this.LoadHeaderFrom(patternFile.TrnMftHeader);
                        this.LoadSlipFrom(patternFile.TrnMftSlip);
                        this.LoadDetailFrom(patternFile.TrnMftDetailList);

                        targetHeader = patternFile.TrnMftHeader;
                        targetSlip = patternFile.TrnMftSlip;
                    }
                    
                    // In New mode the target IDs become those of the default or pattern records.
                    // SaveScreen does not use them for New; it assigns fresh IDs and overwrites
                    // these fields.
                    _targetHeaderID = targetHeader.HeaderID;
                    _targetSlipID = targetSlip.SlipID;

                    break;

                case DataHandleMode.Copy:
                    // Copy loads the source manifest's header, its slip reached through a null
                    // slip ID, and its detail rows. It then clears the fields that must not carry
                    // over: the issue number parts, truck number and type for both carriers, every
                    // waste quantity, the slip quantity and the reshipment quantity. The waste
                    // check flags are kept.
                    this.numSlipNo.Value = null;

                    targetHeader = this.LoadHeader((int)_targetHeaderID, dataContext);
                    targetSlip = this.LoadSlip(targetHeader.HeaderID, null, dataContext);
                    this.LoadDetail(targetHeader.HeaderID, targetSlip.SlipID, dataContext);

                    _targetHeaderID = targetHeader.HeaderID;
                    _targetSlipID = targetSlip.SlipID;

                    // JWNETには枝番情報がないそうなのでクリア
                    this.txtIssueNoSN.Value = null;
                    this.numIssueNoCD.Value = null;
                    // The full issue number is cleared together with its SN and CD parts.
                    this.numIssueNo.Value = null;

                    this.txtCarrier1TruckNo.Value = null;
                    this.txtCarrier1TruckType.Value = null;
                    this.txtCarrier2TruckNo.Value = null;
                    this.txtCarrier2TruckType.Value = null;

                    // The loop uses the _sysWasteList field, not the list InitScreen fetched from
                    // AppSettings. Only the quantities are cleared, so the loaded IsChecked values
                    // remain.
                    foreach (SysWaste wasteData in _sysWasteList)
                    {
                        string wasteID = SfcConvert.ToString(wasteData.WasteID, "00");
                        this.sheDetail.Cells[0, "Quantity" + wasteID].Value = null;
                    }
            
                    this.sheDetail.Cells[0, "SlipQuantity"].Value = null;

                    this.numReshipmentSiteQuantity.Value = null;

                    break;

                case DataHandleMode.SlipAdd:
                    // SlipAdd clears the same fields as Copy, except the issue number, SN and CD,
                    // which the new slip keeps from the loaded slip.
                    this.numSlipNo.Value = null;

                    targetHeader = this.LoadHeader((int)_targetHeaderID, dataContext);
                    targetSlip = this.LoadSlip(targetHeader.HeaderID, null, dataContext);
                    this.LoadDetail(targetHeader.HeaderID, targetSlip.SlipID, dataContext);

                    _targetHeaderID = targetHeader.HeaderID;
                    _targetSlipID = targetSlip.SlipID;

                    this.txtCarrier1TruckNo.Value = null;
                    this.txtCarrier1TruckType.Value = null;
                    this.txtCarrier2TruckNo.Value = null;
                    this.txtCarrier2TruckType.Value = null;

                    foreach (SysWaste wasteData in _sysWasteList)
                    {
                        string wasteID = SfcConvert.ToString(wasteData.WasteID, "00");
                        this.sheDetail.Cells[0, "Quantity" + wasteID].Value = null;
                    }
            
                    this.sheDetail.Cells[0, "SlipQuantity"].Value = null;

                    this.numReshipmentSiteQuantity.Value = null;

                    break;


                // SlipEdit loads the slip given by _targetSlipID. The other modes pass null, which
                // loads the last slip of the header instead.
                case DataHandleMode.SlipEdit:
                    // Unlike the other cases, SlipEdit leaves numSlipNo and both target ID fields
                    // unchanged.
                    targetHeader = this.LoadHeader((int)_targetHeaderID, dataContext);
                    targetSlip = this.LoadSlip(targetHeader.HeaderID, _targetSlipID, dataContext);
                    this.LoadDetail(targetHeader.HeaderID, targetSlip.SlipID, dataContext);

                    break;

                case DataHandleMode.Edit:
                case DataHandleMode.Delete:
                    // Edit and Delete show the header together with its last slip and that slip's
                    // detail rows, then take their IDs as the targets.
                    this.numSlipNo.Value = null;

                    targetHeader = this.LoadHeader((int)_targetHeaderID, dataContext);
                    targetSlip = this.LoadSlip(targetHeader.HeaderID, null, dataContext);
                    this.LoadDetail(targetHeader.HeaderID, targetSlip.SlipID, dataContext);

                    _targetHeaderID = targetHeader.HeaderID;
                    _targetSlipID = targetSlip.SlipID;

                    break;
            }

            dataContext.Dispose();

            // Layout is applied after all values are in place, so it sees the loaded data.
            this.SetScreenLayout();

            // Clearing the flag last keeps the values just loaded from counting as user changes.
            this.ControlsModified = false;
        }

        /// <summary>値を格納するために、画面のコントロールを参照(マニフェスト番号・SN・CDを除く)</summary>
        private void SaveScreen()
        {
            // Every change for the mode is queued on this one context and sent by the single
            // SubmitChanges call further down.
            AppDataContext dataContext = new AppDataContext();
            TrnMftHeader targetHeader = null;
            TrnMftSlip targetSlip = null;
            List<TrnMftDetail> targetDetail = null;

            switch (_dataHandleMode)
            {
                case DataHandleMode.New:
                case DataHandleMode.Copy:
                    // New and Copy both build a new header with a fresh header ID, a slip with a
                    // fresh slip ID under it, and a new detail list for that slip. A copied
                    // manifest is therefore inserted as a separate record beside its source.
                    targetHeader = QueryTrnMftHeader.New(QueryTrnMftHeader.GetNewHeaderID(dataContext));
                    targetSlip = QueryTrnMftSlip.New(targetHeader.HeaderID, QueryTrnMftSlip.GetNewSlipID(targetHeader.HeaderID));
                    targetDetail = QueryTrnMftDetail.New(targetSlip.HeaderID, targetSlip.SlipID);

                    // The entities pass through SaveHeader, SaveSlip and SaveDetail before they
                    // are queued, so whatever those methods set is part of the insert.
                    this.SaveHeader(targetHeader);
                    this.SaveSlip(targetSlip);
                    this.SaveDetail(targetDetail);

                    dataContext.InsertOnSubmit(targetHeader);
                    dataContext.InsertOnSubmit(targetSlip);
                    dataContext.InsertAllOnSubmit(targetDetail);

                    // The new IDs are kept so that, once the mode switches to SlipAdd below, the
                    // next save adds a slip to this header.
                    _targetHeaderID = targetHeader.HeaderID;
                    _targetSlipID = targetSlip.SlipID;

                    break;

                case DataHandleMode.SlipAdd:
                    // SlipAdd keeps the current header and inserts only a slip with the next slip
                    // ID, plus its detail rows. It relies on _targetHeaderID being set.
                    targetSlip = QueryTrnMftSlip.New((int)_targetHeaderID, QueryTrnMftSlip.GetNewSlipID((int)_targetHeaderID));
                    targetDetail = QueryTrnMftDetail.New(targetSlip.HeaderID, targetSlip.SlipID);

                    this.SaveSlip(targetSlip);
                    this.SaveDetail(targetDetail);

                    dataContext.InsertOnSubmit(targetSlip);
                    dataContext.InsertAllOnSubmit(targetDetail);

                    _targetSlipID = targetSlip.SlipID;

                    break;

                // SlipEdit writes only the slip and its detail rows. Header fields are not saved in
                // this mode.
                case DataHandleMode.SlipEdit:
                    // The slip and its detail rows are fetched through this context, so the
                    // context tracks the changes SaveSlip and SaveDetail make, and SubmitChanges
                    // writes them without an explicit update call.
                    targetSlip = QueryTrnMftSlip.Single((int)_targetHeaderID, (int)_targetSlipID, dataContext);
                    targetDetail = QueryTrnMftDetail.ToList(targetSlip.HeaderID, targetSlip.SlipID, dataContext);

                    this.SaveSlip(targetSlip);
                    this.SaveDetail(targetDetail);

                    break;

                case DataHandleMode.SlipDelete:
                    // Only the slip entity is queued for deletion; this case queues none of its
                    // detail rows.
                    targetSlip = QueryTrnMftSlip.Single((int)_targetHeaderID, (int)_targetSlipID, dataContext);

                    dataContext.DeleteOnSubmit(targetSlip);

                    break;

                // Edit saves the header alone, so slip and detail edits are not stored in this
                // mode.
                case DataHandleMode.Edit:
                    // The header is fetched through this context, so the changes SaveHeader makes
                    // are tracked and written at submit.
                    targetHeader = QueryTrnMftHeader.Single(_targetHeaderID, dataContext);

                    this.SaveHeader(targetHeader);

                    break;

                case DataHandleMode.Delete:
                    // Only the header entity is queued for deletion; this case queues none of its
                    // slips or detail rows.
                    targetHeader = QueryTrnMftHeader.Single(_targetHeaderID, dataContext);

                    dataContext.DeleteOnSubmit(targetHeader);

                    break;
            }

            // Queued inserts, updates and deletes reach the database only at this call.
            dataContext.SubmitChanges();

            dataContext.Dispose();

            // Reached only if the submit did not throw. _isDataChanged is set to true here
            // whatever the mode.
            _isDataChanged = true;
            this.ControlsModified = false;


            // 登録後は伝票追加モードにしておく
            switch (_dataHandleMode)
            {
                // After New, Copy or any slip-level operation, the mode becomes SlipAdd, while
                // Edit and Delete keep their mode. For example, if New saved header ID 12, saving
                // again inserts another slip under header 12 rather than a new header.
                case DataHandleMode.New:
                case DataHandleMode.Copy:
                case DataHandleMode.SlipAdd:
                case DataHandleMode.SlipEdit:
                case DataHandleMode.SlipDelete:
                    _dataHandleMode = DataHandleMode.SlipAdd;
                    break;
                
                default:
                    break;
            }
        }

        /// <summary>ヘッダ情報を画面に反映</summary>
        private TrnMftHeader LoadHeader(int headerID, AppDataContext dataContext)
        {
            // Fetches the header through the caller's context, writes it to the controls and
            // returns it so the caller can read its HeaderID.
            TrnMftHeader targetHeader = QueryTrnMftHeader.Single(headerID, dataContext);
            this.LoadHeaderFrom(targetHeader);
            return targetHeader;
        }

        /// <summary>引数のヘッダ情報を画面に反映</summary>
        private void LoadHeaderFrom(TrnMftHeader targetHeader)
        {
            // Sets the issue, generator and generation-site controls. LoadSlipFrom and
            // LoadDetailFrom set the remaining controls.
            this.dteIssueDate.Value = targetHeader.IssueDate;
            this.txtIssueStuffSect.Value = targetHeader.IssueStuffSect;
            this.txtIssueStuffName.Value = targetHeader.IssueStuffName;
            this.txtDockedNo.Value = targetHeader.DockedNo;
            this.txtConsultationMemo.Value = targetHeader.ConsultationMemo;
            this.chkContractExists.Value = targetHeader.ContractExists;
            this.dteExpirationDate.Value = targetHeader.ExpirationDate;
            this.txtFreeMemo.Value = targetHeader.FreeMemo;

            this.numGeneratorID.Value = targetHeader.GeneratorID;
            this.txtGeneratorZipCode.Value = targetHeader.GeneratorZipCode;
            this.txtGeneratorAddress.Value = targetHeader.GeneratorAddress;
            this.txtGeneratorName.Value = targetHeader.GeneratorName;
            this.txtGeneratorTelNo.Value = targetHeader.GeneratorTelNo;
            this.chkGeneratorIsBlank.Value = targetHeader.GeneratorIsBlank;

            // The stored prefecture ID selects an item from the list InitScreen loaded into this
            // combo.
            this.cboGenerationSitePrefectureID.Value = targetHeader.GenerationSitePrefectureID;
            this.txtGenerationSiteZipCode.Value = targetHeader.GenerationSiteZipCode;
            this.txtGenerationSiteAddress.Value = targetHeader.GenerationSiteAddress;
            this.txtGenerationSiteName.Value = targetHeader.GenerationSiteName;
            this.txtGenerationSiteTelNo.Value = targetHeader.GenerationSiteTelNo;
            this.chkGenerationSiteIsBlank.Value = targetHeader.GenerationSiteIsBlank;
        }

        /// <summary>明細情報を画面に反映</summary>
        private TrnMftSlip LoadSlip(int headerID, int? slipID, AppDataContext dataContext)
        {
            TrnMftSlip targetSlip = null;

            // Both lookups use the caller's context. The slip that is found is written to the
            // controls and returned so the caller can use its SlipID.
            if (slipID == null)
            {
                targetSlip = QueryTrnMftSlip.Last(headerID, dataContext);
            }
            else
            {
                targetSlip = QueryTrnMftSlip.Single(headerID, slipID, dataContext);
            }

            this.LoadSlipFrom(targetSlip);

            return targetSlip;
        }

        /// <summary>引数の明細情報を画面に反映</summary>
        private void LoadSlipFrom(TrnMftSlip targetSlip)
        {
            // The format is a string of zeros as long as the box's input length, so the SN is
            // left-padded with zeros to fill the box, in the same way the "00" format turns waste
            // ID 1 into "01".
            this.txtIssueNoSN.Value = SfcConvert.ToString(targetSlip.IssueNoSN, string.Empty.PadLeft(this.txtIssueNoSN.InputLength, '0'));
            // The check digit and the full issue number go into separate controls from the SN.
            this.numIssueNoCD.Value = targetSlip.IssueNoCD;
            this.numIssueNo.Value = targetSlip.IssueNo;

            this.rdoUnitType.Value = targetSlip.UnitType;
            this.rdoStateType.Value = targetSlip.StateType;
            this.rdoStyleType.Value = targetSlip.StyleType;
            this.rdoIssuerEnrollmentType.Value = targetSlip.IssuerEnrollmentType;
            this.rdoFinalDisposalEnrollmentType.Value = targetSlip.FinalDisposalEnrollmentType;
            this.chkIssuerEnrollmentIsBlank.Value = targetSlip.IssuerEnrollmentIsBlank;

            this.numCarrier1ID.Value = targetSlip.Carrier1ID;
            this.txtCarrier1ZipCode.Value = targetSlip.Carrier1ZipCode;
            this.txtCarrier1Address.Value = targetSlip.Carrier1Address;
            this.txtCarrier1Name.Value = targetSlip.Carrier1Name;
            this.txtCarrier1TelNo.Value = targetSlip.Carrier1TelNo;
            this.chkCarrier1IsBlank.Value = targetSlip.Carrier1IsBlank;
            this.rdoCarrier1ReshipmentType.Value = targetSlip.Carrier1ReshipmentType;
            this.txtCarrier1TruckNo.Value = targetSlip.Carrier1TruckNo;
            this.txtCarrier1TruckType.Value = targetSlip.Carrier1TruckType;

            this.numCarrier2ID.Value = targetSlip.Carrier2ID; ;
            this.txtCarrier2ZipCode.Value = targetSlip.Carrier2ZipCode;
            this.txtCarrier2Address.Value = targetSlip.Carrier2Address;
            this.txtCarrier2Name.Value = targetSlip.Carrier2Name;
            this.txtCarrier2TelNo.Value = targetSlip.Carrier2TelNo;
            this.chkCarrier2IsBlank.Value = targetSlip.Carrier2IsBlank;
            this.rdoCarrier2ReshipmentType.Value = targetSlip.Carrier2ReshipmentType;
            this.txtCarrier2TruckNo.Value = targetSlip.Carrier2TruckNo;
            this.txtCarrier2TruckType.Value = targetSlip.Carrier2TruckType;

            this.numDisposalSiteID.Value = targetSlip.DisposalSiteID;
            this.txtDisposalSiteZipCode.Value = targetSlip.DisposalSiteZipCode;
            this.txtDisposalSiteAddress.Value = targetSlip.DisposalSiteAddress;
            this.txtDisposalSiteName.Value = targetSlip.DisposalSiteName;
            this.txtDisposalSiteTelNo.Value = targetSlip.DisposalSiteTelNo;
            this.chkDisposalSiteIsBlank.Value = targetSlip.DisposalSiteIsBlank;
            this.rdoDisposalSiteDisposalType.Value = targetSlip.DisposalSiteDisposalType;

            this.numDisposerID.Value = targetSlip.DisposerID;
            this.txtDisposerZipCode.Value = targetSlip.DisposerZipCode;
            this.txtDisposerAddress.Value = targetSlip.DisposerAddress;
            this.txtDisposerName.Value = targetSlip.DisposerName;
            this.txtDisposerTelNo.Value = targetSlip.DisposerTelNo;
            this.chkDisposerIsBlank.Value = targetSlip.DisposerIsBlank;

            this.numReshipmentSiteID.Value = targetSlip.ReshipmentSiteID;
            this.txtReshipmentSiteZipCode.Value = targetSlip.ReshipmentSiteZipCode;
            this.txtReshipmentSiteAddress.Value = targetSlip.ReshipmentSiteAddress;
            this.txtReshipmentSiteName.Value = targetSlip.ReshipmentSiteName;
            this.txtReshipmentSiteTelNo.Value = targetSlip.ReshipmentSiteTelNo;
            this.chkReshipmentSiteIsBlank.Value = targetSlip.ReshipmentSiteIsBlank;
            this.rdoReshipmentSiteValuableType.Value = targetSlip.ReshipmentSiteValuableType;
            this.numReshipmentSiteQuantity.Value = targetSlip.ReshipmentSiteQuantity;
            this.rdoReshipmentSiteUnitType.Value = targetSlip.ReshipmentSiteUnitType;

            this.numFinalDisposalSiteID.Value = targetSlip.FinalDisposalSiteID;
            this.txtFinalDisposalSiteZipCode.Value = targetSlip.FinalDisposalSiteZipCode;
            this.txtFinalDisposalSiteAddress.Value = targetSlip.FinalDisposalSiteAddress;
            this.txtFinalDisposalSiteName.Value = targetSlip.FinalDisposalSiteName;
            this.txtFinalDisposalSiteTelNo.Value = targetSlip.FinalDisposalSiteTelNo;
            this.chkFinalDisposalSiteIsBlank.Value = targetSlip.FinalDisposalSiteIsBlank;

            this.txtRemarks.Value = targetSlip.Remarks;

            this.txtCarrier1SignupName.Value = targetSlip.Carrier1SignupName;
            this.txtCarrier2SignupName.Value = targetSlip.Carrier2SignupName;
            this.txtReceiptSignupName.Value = targetSlip.ReceiptSignupName;
            this.txtDisposalSignupName.Value = targetSlip.DisposalSignupName;
            this.txtFinalDisposalSignupName.Value = targetSlip.FinalDisposalSignupName;

            this.dteCarrier1Date.Value = targetSlip.Carrier1Date;
            this.dteCarrier2Date.Value = targetSlip.Carrier2Date;
            this.dteReceiptDate.Value = targetSlip.ReceiptDate;
            this.dteDisposalDate.Value = targetSlip.DisposalDate;
            this.dteFinalDisposalDate.Value = targetSlip.FinalDisposalDate;

            // The slip-level quantity is written into row 0 of the detail sheet, beside the
            // per-waste cells.
            this.sheDetail.Cells[0, "SlipQuantity"].Value = targetSlip.SlipQuantity;
        }

        /// <summary>明細行 情報を画面に反映</summary>
        private List<TrnMftDetail> LoadDetail(int headerID, int slipID, AppDataContext dataContext)
        {
            List<TrnMftDetail> targetDetailList = null;
            // Reads every detail row of the slip through the caller's context. The callers in
            // LoadScreen ignore the returned list.
            targetDetailList = QueryTrnMftDetail.ToList(headerID, slipID, dataContext);
            this.LoadDetailFrom(targetDetailList);
            return targetDetailList;
        }

        /// <summary>引数の明細行 情報を画面に反映</summary>
        private void LoadDetailFrom(List<TrnMftDetail> targetDetailList)
        {
            // Drawing is suspended while the cells are written, so the sheet repaints once when it
            // is turned back on.
            this.sheDetail.Redraw = false;

            string wasteID = string.Empty;

            // Only wastes that appear in the list are written. Cells for other wastes keep
            // whatever they held before, so they are blank only if InitScreen cleared them. For
            // example, a row with WasteID 12 sets IsChecked12 and Quantity12.
            foreach (TrnMftDetail targetDetail in targetDetailList)
            {
                wasteID = SfcConvert.ToString(targetDetail.WasteID, "00");
                this.sheDetail.Cells[0, "IsChecked" + wasteID].Value = targetDetail.IsChecked;
                this.sheDetail.Cells[0, "Quantity" + wasteID].Value = targetDetail.Quantity;
            }

            this.sheDetail.Redraw = true;
        }
    }
}
