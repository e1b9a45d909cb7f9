/*
 * Shows a searchable list of manifest header records in a sheet and lets the user create, copy,
 * edit, delete or add slips to them through modal dialogs. RefreshDataList fills _dataList either
 * from the date, generator and site criteria or from the issue number. The sheet holds no data of
 * its own: sheDataList_CellValueNeeded reads each cell from _dataList by row index, so the sheet's
 * MaxMRows must be kept equal to _dataList.Count. After each search or accepted dialog, the code
 * adjusts the list, sets MaxMRows, recolours expired rows, re-totals the slip count and re-enables
 * the buttons.
 */
#region Includes

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Windows.Drawing;

#endregion

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
  public partial class AppUnitFrame1010: SfcFrame
  {
    #region Fields, Constructors and Destructors

    /// <summary>
    /// Row N of the sheet shows _dataList[N]. The list is replaced on every search and changed in
    /// place after a dialog. It stays null until Frame_Load runs the first search.
    /// </summary>
    private List<ViwMftHeader> _dataList;

    /// <summary>
    /// Set in Frame_Load to a default file in the Excel output folder, then replaced by each file
    /// the user picks, so the next open dialog starts from the last choice.
    /// </summary>
    private string _patternFilePath;

    #endregion

    #region Constructors and Destructors

    public AppUnitFrame1010()
    {
      // Must run first, because the lines below configure controls that it creates.
      InitializeComponent();

      // SpreadSheetの共通初期化 削除・ラベル行非表示
      sheDataList.Initialize(false, true);

      // SpreadSheetのセルのリストボックスのアイテムを初期化する
      sheDataList.InitializeComboItems<int>();

      // 交付番号の編集制御
      txtIssueNo.InputLength = 11;
      // These settings replace the designer values for the issue number box. The length of 11 also
      // sets how far txtIssueNo_ValueModified pads the number with zeros.
      txtIssueNo.Format = "9";
      txtIssueNo.AllowSpace = GrapeCity.Win.Input.AllowSpace.Not;

      // SpreadSheetの初期化
      sheDataList.MaxMRows = 0;
    }

    #endregion

    #region Methods

    /// <param name="findTyoe">
    /// 検索方法（0 : リストボックス, 1 : 交付番号）
    /// </param>
    private void RefreshDataList(int findTyoe)
    {
      // Type 0 searches with the criteria panel. Any other value searches by issue number only and
      // ignores the criteria fields.
      if (findTyoe == 0)
      {
        // Radio value 2 sorts by generator ID. Any other value, including the 1 set in Frame_Load,
        // sorts by ID.
        _dataList = QueryViwMftHeader.ToList(
          rdoSortType.Value == 2
            ? QueryViwMftHeader.SortType.GeneratorID
            : QueryViwMftHeader.SortType.ID,
          dteFromIssueDate.Value,
          dteToIssueDate.Value,
          txtGeneratorName.Value,
          txtGenerationSiteAddress.Value,
          txtGenerationSiteName.Value);
      }
      else
      {
        _dataList = QueryViwMftHeader.ToList(txtIssueNo.Value.ToInt64Nullable());
      }

      // SpreadSheetのデータ等を再描画する
      sheDataList.MaxMRows = _dataList.Count;

      // 期限切れの行の背景色
      SetExpiredColor();

      // 最終行をアクティブにする
      if (sheDataList.MaxMRows > 0)
      {
        // Selects the last row. The guard is needed because an empty list would give index -1.
        sheDataList.ActiveMRowIndex = _dataList.Count - 1;
      }
    }

    private void SetExpiredColor()
    {
      // The loop counts the sheet's rows but indexes _dataList, so it depends on MaxMRows already
      // matching the list count.
      for (var index = 0; index < sheDataList.MRows.Count; index++)
      {
        SetExpiredColor(index);
      }
    }

    /// <param name="index">行インデックス</param>
    private void SetExpiredColor(int index)
    {
      var item = _dataList[index];

      // A row counts as expired when its issue date is later than its expiration date. For
      // example, issue date 2014-07-01 with expiration date 2014-06-30 gets the warning colour.
      if (item.IssueDate > item.ExpirationDate)
      {
        sheDataList[index, "ExpirationDate"].BackColor = AppColors.Warning;
      }
      else
      {
        // The default colour is set explicitly so a row that now holds a different record does not
        // keep an old warning colour.
        sheDataList[index, "ExpirationDate"].BackColor = SystemColors.Window;
      }
    }

    private void RefreshTotalSlipCount()
    {
      // Adds up SlipCount over every loaded record. An empty list gives 0.
      numTotalSlipCount.Value = _dataList.Sum(item => item.SlipCount);
    }

    private void HandleButtonSetting()
    {
      // The five buttons that act on the selected row are enabled or disabled together from the
      // row count. The New and open-pattern-file buttons are left as they are.
      btnDataCopy.Enabled = sheDataList.MaxMRows.ToBoolean();
      btnDataEdit.Enabled = sheDataList.MaxMRows.ToBoolean();
      btnDataDelete.Enabled = sheDataList.MaxMRows.ToBoolean();
      btnDataSlipAdd.Enabled = sheDataList.MaxMRows.ToBoolean();
      btnUpdateContractInfo.Enabled = sheDataList.MaxMRows.ToBoolean();
    }

    /// <param name="sender">
    /// The <see cref="object"/>.
    /// </param>
    /// <param name="e">
    /// The <see cref="EventArgs"/>.
    /// </param>
    private void Frame_Load(object sender, EventArgs e)
    {
      // Clears the designer's placeholder values, so the first search runs with empty criteria.
      dteFromIssueDate.Value = null;
      dteToIssueDate.Value = null;
      txtGeneratorName.Value = null;
      txtGenerationSiteAddress.Value = null;
      txtGenerationSiteName.Value = null;

      // Registration order (value 1) is the default sort.
      rdoSortType.Value = 1;
      txtIssueNo.Value = null;

      // The order matters: the list must be loaded before the total and the button states are
      // computed from it.
      RefreshDataList(0);
      RefreshTotalSlipCount();

      HandleButtonSetting();

      _patternFilePath = Path.Combine(AppSettings.ProFile.Excel.OutputFolderPath, "無題.mpfx");
    }

    /// <param name="sender">
    /// The <see cref="object"/>.
    /// </param>
    /// <param name="e">
    /// The <see cref="System.ComponentModel.CancelEventArgs"/>.
    /// </param>
    private void Frame_Closing(object sender, System.ComponentModel.CancelEventArgs e)
    {
    }

    /// <param name="sender">
    /// The <see cref="object"/>.
    /// </param>
    /// <param name="e">
    /// The <see cref="EventArgs"/>.
    /// </param>
    private void txtIssueNo_ValueModified(object sender, EventArgs e)
    {
      if (txtIssueNo.Value != null)
      {
        // Pads the entry with leading zeros to the input length, so "123" becomes "00000000123". A
        // null value is skipped.
        txtIssueNo.Value = txtIssueNo.Value.PadLeft(txtIssueNo.InputLength, '0');
      }
    }

    /// <param name="sender">
    /// The <see cref="object"/>.
    /// </param>
    /// <param name="e">
    /// The <see cref="EventArgs"/>.
    /// </param>
    private void btnSearch_Click(object sender, EventArgs e)
    {
      // Both search buttons share this handler, and the sender decides which search mode runs.
      if (sender == btnSearch)
      {
        RefreshDataList(0);
        RefreshTotalSlipCount();
        HandleButtonSetting();
      }
      else if (sender == btnSearchIssueNo)
      {
        RefreshDataList(1);
        RefreshTotalSlipCount();
        HandleButtonSetting();
      }
    }

    /// <param name="sender">
    /// The <see cref="object"/>.
    /// </param>
    /// <param name="e">
    /// The <see cref="EventArgs"/>.
    /// </param>
    private void btnDataHandler_Click(object sender, EventArgs e)
    {
      // パターンファイルを開く
      if (sender == btnOpenPatternFile)
      {
        // When the user cancels, null is returned and the handler exits without opening the entry
        // dialog.
        var dialogResult = SfcFile.OpenDialog(_patternFilePath, "mpfx", "パターン登録ファイル (*.mpfx)|*.mpfx|全てのファイル (*.*)|*.*", true);
        if (dialogResult != null)
        {
          _patternFilePath = dialogResult;
        }
        else
        {
          return;
        }
      }

      SfcForm form = null;

      // The capsule carries a record into the dialog and back out. For row actions it is preloaded
      // with the active row's record. After OK, it holds the new or updated record.
      var capsule = new SfcCapsular<ViwMftHeader>();
      if (sender == btnDataCopy || sender == btnDataEdit || sender == btnDataDelete || sender == btnDataSlipAdd)
      {
        // This needs a valid active row, and the row-action buttons are disabled when the list is
        // empty.
        capsule.Value = _dataList[sheDataList.ActiveMRowIndex];
      }

      // ダイアログのインスタンス作成
      if (sender == btnDataNew)
      {
        form = new EntryManifestDialog(DataHandleMode.New, capsule, null);
      }

      if (sender == btnDataCopy)
      {
        form = new EntryManifestDialog(DataHandleMode.Copy, capsule, null);
      }

      if (sender == btnDataEdit)
      {
        form = new EntryManifestDialog(DataHandleMode.Edit, capsule, null);
      }

      if (sender == btnDataDelete)
      {
        form = new EntryManifestDialog(DataHandleMode.Delete, capsule, null);
      }

      if (sender == btnDataSlipAdd)
      {
        form = new EntryManifestDialog(DataHandleMode.SlipAdd, capsule, null);
      }

      if (sender == btnOpenPatternFile)
      {
        // A pattern file opens the dialog in New mode with that file's path, so its result is
        // handled like a new record.
        form = new EntryManifestDialog(DataHandleMode.New, capsule, _patternFilePath);
      }

      // ダイアログ表示
      var result = DialogResult.None;
      if (form != null)
      {
        result = form.ShowDialog(this);
        // The dialog is disposed right after its modal run, before its result is used.
        form.Dispose();
      }

      // 更新された場合の各モードでの処理
      if (result == DialogResult.OK)
      {
        if (sender == btnDataNew || sender == btnDataCopy || sender == btnOpenPatternFile)
        {
          // A new record goes to the end of the list. The sheet is then grown, the new row is
          // selected, and only that row is recoloured.
          _dataList.Add(capsule.Value);

          sheDataList.MaxMRows = _dataList.Count;
          sheDataList.ActiveMRowIndex = _dataList.Count - 1;

          SetExpiredColor(sheDataList.ActiveMRowIndex);
        }

        if (sender == btnDataEdit || sender == btnDataSlipAdd)
        {
          // Replaces the record at the same index. Refresh then redraws the sheet, which pulls
          // values again through CellValueNeeded.
          _dataList[sheDataList.ActiveMRowIndex] = capsule.Value;
          sheDataList.Refresh();

          SetExpiredColor(sheDataList.ActiveMRowIndex);
        }

        if (sender == btnDataDelete)
        {
          // Removes the record held by the capsule. Every row is recoloured because the rows after
          // the removed one move up by one index.
          _dataList.Remove(capsule.Value);

          sheDataList.MaxMRows = _dataList.Count;

          // 期限切れの行の背景色
          SetExpiredColor();
        }

        RefreshTotalSlipCount();

        HandleButtonSetting();
      }
    }

    /// <param name="sender">
    /// The <see cref="object"/>.
    /// </param>
    /// <param name="e">
    /// The <see cref="EventArgs"/>.
    /// </param>
    private void btnUpdateContractInfo_Click(object sender, EventArgs e)
    {
      // ダイアログのインスタンス作成
      SfcForm form = new UpdateContractDialog(_dataList);

      // ダイアログ表示
      var result = form.ShowDialog(this);
      // The dialog receives the same list object, so any changes it makes to records already
      // appear in the sheet. On OK the sheet only needs redrawing and recolouring.
      form.Dispose();

      // 更新された場合は画面を更新
      if (result == DialogResult.OK)
      {
        sheDataList.Refresh();

        // 期限切れの行の背景色
        SetExpiredColor();
      }
    }

    /// <param name="sender">
    /// The <see cref="object"/>.
    /// </param>
    /// <param name="e">
    /// The <see cref="GrapeCity.Win.ElTabelle.MClickEventArgs"/>.
    /// </param>
    private void sheDataList_CellDoubleClick(object sender, GrapeCity.Win.ElTabelle.MClickEventArgs e)
    {
      // 「追加・編集」ボタンをクリック
      btnDataSlipAdd.PerformClick();
    }

    /// <param name="sender">
    /// The <see cref="object"/>.
    /// </param>
    /// <param name="e">
    /// The <see cref="GrapeCity.Win.ElTabelle.MCellValueEventArgs"/>.
    /// </param>
    private void sheDataList_CellValueNeeded(object sender, GrapeCity.Win.ElTabelle.MCellValueEventArgs e)
    {
      // The sheet asks for each cell value when it needs one. The column key picks which property
      // of the row's record to return, and any other key leaves e.Value unset.
      switch (sheDataList[e.Position].Key)
      {
        case "IssueDate":
          e.Value = _dataList[e.Position.MRow].IssueDate;
          break;
        case "GeneratorName":
          e.Value = _dataList[e.Position.MRow].GeneratorName;
          break;
        case "GenerationSiteAddress":
          e.Value = _dataList[e.Position.MRow].GenerationSiteAddress;
          break;
        case "GenerationSiteName":
          e.Value = _dataList[e.Position.MRow].GenerationSiteName;
          break;
        case "SumSlipQuantity":
          e.Value = _dataList[e.Position.MRow].SumSlipQuantity;
          break;
        case "SlipCount":
          e.Value = _dataList[e.Position.MRow].SlipCount;
          break;
        case "ContractExists":
          e.Value = _dataList[e.Position.MRow].ContractExists;
          break;
        case "ExpirationDate":
          e.Value = _dataList[e.Position.MRow].ExpirationDate;
          break;
        case "FreeMemo":
          e.Value = _dataList[e.Position.MRow].FreeMemo;
          break;
      }
    }

    #endregion
  }
}
