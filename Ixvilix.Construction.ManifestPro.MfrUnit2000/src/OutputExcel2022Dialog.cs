/*
 * Lets the user choose a date range, a sort order and whether records with and/or without a
 * contract are included, then writes a workbook with one sheet per prefecture and one per
 * prefecture and waste. Form_Load sets the defaults. The output button first runs CheckValidity,
 * then asks for a save path, copies the template workbook there, and has OutputExcel fill it
 * before opening it in Excel. The chosen folder and file name are kept in two fields, so the next
 * save dialog in this instance starts from the last choice.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;
using QE = Ixvilix.Construction.ManifestPro.MfrCommon.QueryViwMftDetail;
 
namespace Ixvilix.Construction.ManifestPro.MfrUnit2000
{
	public partial class OutputExcel2022Dialog : SfcForm
	{
		/// <summary>
		/// Starting folder for the save dialog; seeded from the profile in Form_Load and replaced
		/// after each confirmed save path.
		/// </summary>
		private string _outputFolderPath;
		private string _outputFileName;
		 
		/// <summary>
		/// Key for the row grouping inside one sheet. Each sort type fills only its own fields and
		/// leaves the rest null. Equality comes from the SfcSqlEqualityComparer passed to each
		/// GroupBy and dictionary, because this class does not override Equals.
		/// </summary>
		private class GroupKey
		{
			public string GenerationSiteAddress { get; set; }
			public string GenerationSiteName { get; set; }
			public int? Carrier1ID { get; set; }
			public string Carrier1Name { get; set; }
			public int? ReshipmentSiteID { get; set; }
			public string ReshipmentSiteAddress { get; set; }
			public int? Carrier2ID { get; set; }
			public string Carrier2Name { get; set; }
			public int? DisposalSiteID { get; set; }
			public string DisposalSiteAddress { get; set; }
			public int? DisposerID { get; set; }
			public string DisposerName { get; set; }
		}
		 
		public OutputExcel2022Dialog()
		{
			InitializeComponent();
		}
		 
		/// <summary>
		/// Returns Cancel after a message when neither contract box is ticked, or when QE.Exists
		/// finds no rows for the dates and contract flags; otherwise it returns OK. The data check
		/// runs only if the first check passed, so at most one message is shown.
		/// </summary>
		private DialogResult CheckValidity()
		{
			DialogResult result = DialogResult.OK;
			// 入力チェック
			if (result == DialogResult.OK)
			{
				// 契約書＝あり、なしの両方、未選択
				if (chkContractYes.Value == 0 && chkContractNo.Value == 0)
				{
					SfcMessageBox.Show("出力対象の「契約書あり・なし」が設定されていません。", SfcMessageBoxStyle.Exclamation);
					result = DialogResult.Cancel;
				}
			}
			if (result == DialogResult.OK)
			{
				// データが存在しない場合
				if (!QE.Exists(
					dteFromDate.Value,
					dteToDate.Value, null, null, null,
					isContractYes: SfcConvert.ToBoolean(chkContractYes.Value.Value),
					isContractNo: SfcConvert.ToBoolean(chkContractNo.Value.Value)))
				{
					SfcMessageBox.Show("条件に該当するデータが存在しません。", SfcMessageBoxStyle.Exclamation);
					result = DialogResult.Cancel;
				}
			}
			// 通過
			return result;
		}
		 
		/// <summary>
		/// Fetches the report rows and builds two sets of groups: one per prefecture covering all
		/// wastes, and one per prefecture and waste. For each group it copies the template sheet,
		/// resizes the data area, writes titles, rows, subtotals and totals, and finally removes
		/// the template sheet.
		/// </summary>
		private void OutputExcel(string outputFilePath)
		{
			SfcExcelIO excel = new SfcExcelIO();
			excel.Open(outputFilePath);
			DateTime systemDateTime = DateTime.Now;
 
			// データを取得する
			QE.SortType2022 sortType = (rdoSortType.Value == 1)
				? QE.SortType2022.GenerationSite
				: QE.SortType2022.Subcontractor;
			List<QE.Report2022> data = QE.ToReport2022(
				dteFromDate.Value,
				dteToDate.Value,
				isContractYes: (chkContractYes.Value == 1),
				isContractNo: (chkContractNo.Value == 1),
				sortType: sortType);

			// WasteID is forced to null, so each prefecture gets one group holding all of its
			// wastes, which becomes the prefecture summary sheet.
			var groupData =
				from row in data
				group row by new
				{
					GenerationSitePrefectureID = row.GenerationSitePrefectureID,
					GenerationSitePrefectureName = row.GenerationSitePrefectureName,
					WasteID = (int?)null,
					WasteName = (string)null,
				} into g
				select g;

			var groupData2 =
				from row in data
				group row by new
				{
					GenerationSitePrefectureID = row.GenerationSitePrefectureID,
					GenerationSitePrefectureName = row.GenerationSitePrefectureName,
					WasteID = row.WasteID,
					WasteName = row.WasteName,
				} into g
				select g;

			// Ordering uses prefecture, then WasteID. Null sorts before any value under the
			// default comparer, so each prefecture's summary sheet comes before its per-waste
			// sheets.
			var sortData =
				(from row in groupData.Concat(groupData2)
				orderby
					row.Key.GenerationSitePrefectureID,
					row.Key.WasteID
				select row);
			// 最初のシートは複製用としておく
			foreach (var grData in sortData)
			{
				// 都道府県・廃棄物ごとにシートを複製する
				SfcExcelSheet sheet = excel["ETF_2022"];
				// For example, prefecture name P with waste 3 named W gives "P-03_W"; a summary
				// group keeps just "P".
				string sheetName = grData.Key.GenerationSitePrefectureName;
				if (grData.Key.WasteID != null)
				{
					sheetName += "-" + SfcConvert.ToString(grData.Key.WasteID, "00");
					sheetName += "_" + grData.Key.WasteName;
				}
				// The copy is then looked up again by the same name, so the rows below are written
				// to the new sheet and not to the template.
				excel.CopySheet(sheetName);

				// コピーしたシートを指定する
				sheet = excel[sheetName];
				// データの設定
				var groupBy = new Dictionary<GroupKey, List<QE.Report2022>>(new SfcSqlEqualityComparer<GroupKey>());
				string fieldSubTitleName = null;
				string fieldSubTotalPrefix = null;
				switch (sortType)
				{
					case QE.SortType2022.GenerationSite:
						{
							groupBy = (
								from g in grData.GroupBy(row =>
									new GroupKey
									{
										GenerationSiteAddress = row.GenerationSiteAddress,
										GenerationSiteName = row.GenerationSiteName,
									}, new SfcSqlEqualityComparer<GroupKey>())
								select g
							).ToDictionary(row2 => row2.Key, row2 => row2.ToList(), new SfcSqlEqualityComparer<GroupKey>());
							fieldSubTitleName = "(事業場順)";
							fieldSubTotalPrefix = "【事業場 計】";
						}
						break;
					case QE.SortType2022.Subcontractor:
						{
							groupBy = (
								from g in grData.GroupBy(row =>
									new GroupKey
									{
										Carrier1ID = row.Carrier1ID,
										Carrier1Name = row.Carrier1Name,
										ReshipmentSiteID = row.ReshipmentSiteID,
										ReshipmentSiteAddress = row.ReshipmentSiteAddress,
										Carrier2ID = row.Carrier2ID,
										Carrier2Name = row.Carrier2Name,
										DisposalSiteID = row.DisposalSiteID,
										DisposalSiteAddress = row.DisposalSiteAddress,
										DisposerID = row.DisposerID,
										DisposerName = row.DisposerName,
									}, new SfcSqlEqualityComparer<GroupKey>())
								select g
							).ToDictionary(row2 => row2.Key, row2 => row2.ToList(), new SfcSqlEqualityComparer<GroupKey>());
							fieldSubTitleName = "(委託先順)";
							fieldSubTotalPrefix = "【委託先 計】";
						}
						break;
				}
				// 排出事業場ごとにブレイクする
				int dataRows = grData.Count() + groupBy.Count();
				if (dataRows < 3)
				{
					sheet.DeleteRows(7, 3 - dataRows);
				}
				else if (dataRows > 3)
				{
					sheet.InsertRows(8, dataRows - 3);
				}
				// タイトル
				sheet["SubTitleName"].Value = fieldSubTitleName;
				sheet["PrefectureName"].Value = grData.Key.GenerationSitePrefectureName;
				sheet["WasteName"].Value = grData.Key.WasteName;
				// This blank placeholder is kept when there is no start date. If there is no end
				// date, the text ends after the tilde.
				string reportDate = "    　  　  　 ～ ";
				if (dteFromDate.Value != null)
				{
					reportDate = SfcConvert.ToString(dteFromDate.Value.Value, "yyyy年MM月dd日") + " ～ ";
				}
				if (dteToDate.Value != null)
				{
					reportDate += SfcConvert.ToString(dteToDate.Value.Value, "yyyy年MM月dd日");
				}
				sheet["ReportDate"].Value = reportDate;
				// 出力日
				sheet["OutputDate"].Value = systemDateTime;
				// フッタ
				sheet.SetFooterProperty(
					AppSettings.GetSysSettingsValue<string>("CompanyInfo", "PrintCompanyName"),
					SfcExcelSheet.PageSetupAlign.Center);
	 
				// 一覧データ部分の生成
				var arrayObject = new object[dataRows, 16];
				int rowIndex = 0;
				foreach (var grGenSitePref in groupBy)
				{
					foreach (QE.Report2022 item in grGenSitePref.Value)
					{
						int idx = 0;
						arrayObject[rowIndex, idx++] = item.GenerationSiteAddress;
						// Line breaks in the site name become spaces, so each cell stays on a
						// single line; a null name becomes an empty string.
						arrayObject[rowIndex, idx++] = (item.GenerationSiteName ?? "").Replace("\r\n", " ");
						arrayObject[rowIndex, idx++] = item.Carrier1PermissionNo;
						arrayObject[rowIndex, idx++] = item.Carrier1Name;
						arrayObject[rowIndex, idx++] = item.ReshipmentSiteAddress;
						arrayObject[rowIndex, idx++] = item.Carrier2PermissionNo;
						arrayObject[rowIndex, idx++] = item.Carrier2Name;
						arrayObject[rowIndex, idx++] = item.DisposalSiteAddress;
						arrayObject[rowIndex, idx++] = item.DisposerPermissionNo;
						arrayObject[rowIndex, idx++] = item.DisposerName;
						arrayObject[rowIndex, idx++] = WasteTypeItem.GetStr(item.WasteType);
						arrayObject[rowIndex, idx++] = item.WasteName;
						idx++;
						arrayObject[rowIndex, idx++] = item.SumQuantity;
						arrayObject[rowIndex, idx++] = UnitTypeItem.GetStr(item.UnitType);
						arrayObject[rowIndex, idx++] = item.DataCount;
						rowIndex++;
					}
 
					// 小計
					int col = 12;
					arrayObject[rowIndex, col++] = fieldSubTotalPrefix;
					arrayObject[rowIndex, col++] = SfcMath.GetSummary(grGenSitePref.Value.Select(r => r.SumQuantity));
					col++;
					// The count is lifted to decimal? so the same summary helper can be used for
					// quantity and count.
					arrayObject[rowIndex, col++] = SfcMath.GetSummary(grGenSitePref.Value.Select(r => r.DataCount == null ? (decimal?)null : (decimal)r.DataCount));
					rowIndex++;
				}
				// データ配列を反映
				sheet["DataArea"].ArrayObject = arrayObject;
 
				// 合計
				sheet["SumQuantity"].Value = SfcMath.GetSummary(grData.Select(r => r.SumQuantity));
				sheet["SumDataCount"].Value = SfcMath.GetSummary(grData.Select(r => r.DataCount == null ? (decimal?)null : (decimal)r.DataCount));
			}
 
			// The template sheet is deleted only after every copy has been made. The first
			// remaining sheet is then selected before the workbook is closed.
			excel.DeleteWorksheet("ETF_2022");
			excel[1].Select();
			excel.Close(true);
		}
		 
		/// <summary>
		/// Clears both dates, which replaces the designer's preset values. It selects site order
		/// and ticks both contract boxes, so by default records with and without a contract are
		/// both included.
		/// </summary>
		private void Form_Load(object sender, EventArgs e)
		{
			dteFromDate.Value = null;
			dteToDate.Value = null;
			rdoSortType.Value = 1;
			chkContractNo.Value = 1;
			chkContractYes.Value = 1;
			_outputFileName = "産業廃棄物排出集計表.xlsx";
			_outputFolderPath = AppSettings.ProFile.Excel.OutputFolderPath;
		}
		 
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
		}
		 
		/// <summary>
		/// Excel 出力　ボタンクリック
		/// </summary>
		private void btnOutput_Click(object sender, EventArgs e)
		{
			// 入力チェック
			if (CheckValidity() == DialogResult.Cancel) { return; }
 
			// 出力ファイル名の取得
			string defaultFilePath = Path.Combine(_outputFolderPath, _outputFileName);
			string defaultExt = "xlsx";
			string filter = "Excel 2007 ブック (*.xlsx)|*.xlsx|全てのファイル (*.*)|*.*";
			// A null result means the user cancelled the dialog, and nothing is written.
			string outputFilePath = SfcFile.SaveDialog(defaultFilePath, defaultExt, filter, true);
			if (outputFilePath == null) { return; }
 
			// 既定値の保持
			_outputFolderPath = Path.GetDirectoryName(outputFilePath);
			_outputFileName = Path.GetFileName(outputFilePath);
 
			// ひな形ファイルパス
			string templateFilePath = Path.Combine(AppSettings.ProFile.Excel.TemplateFolderPath, "ManifestPro_ETF2022.xlsx");
			// 出力ファイルの生成
			try
			{
				// The template overwrites any existing file at the chosen path. Any failure, such
				// as the target being open in Excel, shows a message and stops before any writing.
				File.Copy(templateFilePath, outputFilePath, true);
			}
			catch
			{
				SfcMessageBox.Show("ファイルが作成できません。エクセルが開かれていないか確認してください。", SfcMessageBoxStyle.Exclamation);
				return;
			}
			// 画面制御
			Enabled = false;
			Refresh();
			Owner.Refresh();
			Cursor = Cursors.WaitCursor;
			// Excel への書き込み
			OutputExcel(outputFilePath);
			Cursor = Cursors.Default;
			Enabled = true;
			// 出力ファイルを開く
			Process.Start(SfcExcelIO.AppName, SfcString.Quoting(outputFilePath));
		}
	}
}
