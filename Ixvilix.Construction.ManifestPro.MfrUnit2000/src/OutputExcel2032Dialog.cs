/*
 * Filters manifest detail records by issue date range, generator, carrier and contract presence,
 * writes the result to an Excel workbook copied from a template, then opens it. The output button
 * first runs CheckValidity, which needs a contract choice and at least one matching record. It
 * then asks for a save path, copies the template there and passes the path to OutputExcel.
 * OutputExcel builds one sheet per prefecture and one per prefecture-and-waste pair, each listing
 * rows grouped by generator with a subtotal line per generator. The carrier code is stored in the
 * profile on close and read back on load.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.IO;
using System.IO;
using System.Diagnostics;
using Ixvilix.Construction.Systems.DB;

namespace Ixvilix.Construction.ManifestPro.MfrUnit2000
{
	/// <summary>
	/// 産業廃棄物運搬集計表出力（2032）ダイアログクラス。
	/// </summary>
	public class OutputExcel2032Dialog : SfcForm
	{
		/// <summary>
		/// Seeded in Form_Load and overwritten after each successful save dialog, so later outputs
		/// from the same dialog open at the last chosen folder and name.
		/// </summary>
		private string _outputFolderPath;
		private string _outputFileName;
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public OutputExcel2032Dialog()
		{
			InitializeComponent();
		}
		#endregion
		#region メソッド
		/// <summary>
		/// 「排出事業者名」の入力可／不可をセットします。
		/// </summary>
		private void SetGeneratorNameFormat()
		{
			// A generator code and a free-text generator name exclude each other: choosing a code
			// clears and locks the name, so only one of the two reaches the query.
			if (numGeneratorID.Value == null)
			{
				txtGeneratorName.Enabled = true;
			}
			else
			{
				txtGeneratorName.Value = null;
				txtGeneratorName.Enabled = false;
			}
		}
		/// <summary>
		/// Checks run in order and stop at the first failure, which shows its own message and
		/// returns Cancel. The database query runs only once the contract choice passes.
		/// </summary>
		private DialogResult CheckValidity()
		{
			var result = DialogResult.OK;

			if (result == DialogResult.OK)
			{
				// At least one of the two contract boxes must be checked. With both checked,
				// records with and without a contract are both included.
				if (chkContractYes.Value == 0 && chkContractNo.Value == 0)
				{
					SfcMessageBox.Show("出力対象の「契約書あり・なし」が設定されていません。", SfcMessageBoxStyle.OKOnly | SfcMessageBoxStyle.Exclamation);
					result = DialogResult.Cancel;
				}
			}
			if (result == DialogResult.OK)
			{
				// Passes the same filters that OutputExcel later gives ToReport2032, so output
				// only starts when that query has at least one row.
				if (!QueryViwMftDetail.Exists(
					dteFromDate.Value,
					dteToDate.Value,
					(int?)numGeneratorID.Value,
					txtGeneratorName.Value,
					(int?)numCarrierID.Value,
					SfcConvert.ToBoolean(chkContractYes.Value.Value),
					SfcConvert.ToBoolean(chkContractNo.Value.Value)
					))
				{
					SfcMessageBox.Show("条件に該当するデータが存在しません。", SfcMessageBoxStyle.OKOnly | SfcMessageBoxStyle.Exclamation);
					result = DialogResult.Cancel;
				}
			}
			return result;
		}
		/// <summary>
		/// 集計結果をExcelに出力します。
		/// </summary>
		private void OutputExcel(string outputFilePath)
		{
			var excel = new SfcExcelIO();
			excel.Open(outputFilePath);

			// Captured once so every sheet in the workbook shows the same output date.
			DateTime dtmNow = DateTime.Now;	// 印刷日

			// Excelデータを作成
			var report = QueryViwMftDetail.ToReport2032
			(
				dteFromDate.Value,
				dteToDate.Value,
				(int?)numGeneratorID.Value,
				txtGeneratorName.Value,
				(int?)numCarrierID.Value,
				(chkContractYes.Value == 1),
				(chkContractNo.Value == 1)
			);

			// 都道府県単位・廃棄物単位で集計
			var activeExcel = report.GroupBy(row => new { row.GenerationSitePrefectureID, row.GenerationSitePrefectureName, WasteID = (int?)null, WasteName = (string)null })
				.Concat(report.GroupBy(row => new { row.GenerationSitePrefectureID, row.GenerationSitePrefectureName, row.WasteID, row.WasteName }))
				.OrderBy(row => row.Key.GenerationSitePrefectureID).ThenBy(row => row.Key.WasteID);
			// Each prefecture yields one group keyed with a null WasteID (all its wastes) and one
			// group per waste. Sorting by prefecture and then WasteID puts the null-keyed total
			// first. Example: prefecture A with wastes 1 and 3 gives the sheets A, then A with
			// waste 1, then A with waste 3.
			foreach (var activeRow in activeExcel)
			{
				// テンプレートからデータ生成
				SfcExcelSheet worksheet;
				worksheet = excel["ETF_2032"];

				// シート名
				string sheetName = activeRow.Key.GenerationSitePrefectureName;
				// Only per-waste groups get the WasteID (formatted with "00") and the waste name
				// added to the sheet name. A prefecture total sheet uses the bare prefecture name.
				if (activeRow.Key.WasteID != null)
				{
					sheetName += "-" + SfcConvert.ToString(activeRow.Key.WasteID, "00");
					sheetName += "_" + activeRow.Key.WasteName;
				}
				excel.CopySheet(sheetName);
				// From here on, all writes go to the new sheet and the ETF_2032 template stays
				// untouched until it is deleted after the loop.
				worksheet = excel[sheetName];

				// 事業者単位
				var companyExcel = activeRow.GroupBy(row => new GroupKey { GeneratorID = row.GeneratorID, GeneratorName = row.GeneratorName },
					new SfcSqlEqualityComparer<GroupKey>());

				// 処理対象件数
				int count = activeRow.Count() + companyExcel.Count();

				// 行数の調整
				if (count < 3)					// データ範囲外でDeleteとInsertをすると、テンプレートにセットした数式が干渉して警告が表示される。
					worksheet.DeleteRows(7, (3 - count));
				else if (count > 3)
					worksheet.InsertRows(8, (count - 3));

				// ヘッダ部
				worksheet["PrefectureName"].Value = activeRow.Key.GenerationSitePrefectureName;
				// Null on a prefecture total sheet, because that group's key carries no waste.
				worksheet["WasteName"].Value = activeRow.Key.WasteName;

				// With no start date this blank placeholder keeps the layout. With a start date
				// but no end date the text ends at the tilde.
				string reportDate = "    　  　  　 ～ ";
				//開始日
				if (dteFromDate.Value != null)
				{
					reportDate = SfcConvert.ToString(dteFromDate.Value.Value, "yyyy年MM月dd日") + " ～ ";
				}
				//終了日
				if (dteToDate.Value != null)
				{
					reportDate += SfcConvert.ToString(dteToDate.Value.Value, "yyyy年MM月dd日");
				}
				//対象期間
				worksheet["ReportDate"].Value = reportDate;
				//出力日
				worksheet["OutputDate"].Value = dtmNow;

				//フッター設定
				worksheet.SetFooterProperty(
					AppSettings.GetSysSettingsValue<string>("CompanyInfo", "PrintCompanyName"),
					SfcExcelSheet.PageSetupAlign.Right
				);

				// データ部
				var array = new object[count, 22];
				// Row cursor into the array. Each data row and each company subtotal advance it by
				// one, so it ends exactly at count, the array's height.
				var i = 0;
				// GroupKey defines no equality of its own, so grouping by generator relies on the
				// comparer passed in. Default reference equality would give every row its own
				// group.
				foreach (var company in companyExcel)
				{
					foreach (var row in company)
					{
						var j = 0;
						array[i, j++] = row.GeneratorPermissionNo;
						array[i, j++] = row.GeneratorName;
						array[i, j++] = row.GenerationSiteZipCode;
						array[i, j++] = row.GenerationSiteAddress;
						array[i, j++] = (row.GenerationSiteName ?? "").Replace("\r\n", " ");
						array[i, j++] = row.Carrier1PermissionNo;
						array[i, j++] = row.Carrier1Name;
						array[i, j++] = row.ReshipmentSiteZipCode;
						array[i, j++] = row.ReshipmentSiteAddress;
						array[i, j++] = row.ReshipmentSiteName;
						array[i, j++] = row.Carrier2PermissionNo;
						array[i, j++] = row.Carrier2Name;
						array[i, j++] = row.DisposalSiteZipCode;
						array[i, j++] = row.DisposalSiteAddress;
						array[i, j++] = row.DisposalSiteName;
						array[i, j++] = row.DisposerPermissionNo;
						array[i, j++] = row.DisposerName;
						array[i, j++] = WasteTypeItem.GetStr(row.WasteType);
						array[i, j++] = row.WasteName;
						// Column 19 is skipped on data rows. The subtotal row below uses it for
						// its label.
						j++;
						array[i, j++] = row.SumQuantity;
						array[i, j++] = UnitTypeItem.GetStr(row.UnitType);

						i++;
					}

					// The subtotal row writes only columns 19 (label) and 20 (sum of the company's
					// SumQuantity). All other cells stay null.
					var k = 19;
					array[i, k++] = "【事業者 計】";
					array[i, k++] = SfcMath.GetSummary(company.Select(row => row.SumQuantity));

					i++;
				}
				// count is data rows plus one subtotal per company. The template holds 3 rows,
				// trimmed from row 7 or grown at row 8 beforehand. Example: two companies with 3
				// and 1 rows give 6, so 3 rows are inserted.
				worksheet["DataArea"].ArrayObject = array;

				// 数量合計部
				worksheet["SumQuantity"].Value = SfcMath.GetSummary(activeRow.Select(row => row.SumQuantity));
			}
			// Runs after the loop, because every iteration copies from this template sheet.
			excel.DeleteWorksheet("ETF_2032");

			// セル選択（常に一番左上にセルが選択された状態で保存する）
			excel[1].Select();

			// 終了
			excel.Close(true);
		}
		#endregion
		#region イベント
		/// <summary>
		/// フォームがロードされるときに発生します。
		/// </summary>
		private void Form_Load(object sender, System.EventArgs e)
		{
			// Clears the values the designer assigned to these controls. Both contract boxes start
			// checked, so the default output covers all records.
			dteFromDate.Value = null;
			dteToDate.Value = null;
			numGeneratorID.Value = null;
			txtGeneratorIdName.Value = null;
			txtGeneratorName.Value = null;
			chkContractNo.Value = 1;
			chkContractYes.Value = 1;
			// Restores the carrier that Form_Closing saved last time and shows its company name.
			numCarrierID.Value = AppSettings.ProFile.ScreenControl.PreCarrierID;
			txtCarrierIdName.Value = QueryMstCompany.SingleOrNew((int?)numCarrierID.Value).CompanyName;
			_outputFileName = "産業廃棄物運搬集計表.xlsx";
			_outputFolderPath = AppSettings.ProFile.Excel.OutputFolderPath;
		}
		/// <summary>
		/// フォームが閉じられるときに発生します。
		/// </summary>
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			// 既定値を保存
			AppSettings.ProFile.ScreenControl.PreCarrierID = (int?)numCarrierID.Value;
		}
		/// <summary>
		/// 「検索」ボタンがクリックされた時に発生します。
		/// </summary>
		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// Shared by both search buttons, so sender decides whether the chosen company fills
			// the generator fields or the carrier fields. Cancelling the search leaves both
			// unchanged.
			var company = QueryMstCompany.ShowSearchDialog(null);
			if (company != null)
			{
				if (sender == btnSearch)
				{
					numGeneratorID.Value = company.CompanyID;
					txtGeneratorIdName.Value = company.CompanyName;
					// Must follow the ID assignment, so the free-text name is cleared and locked
					// as soon as a generator code exists.
					SetGeneratorNameFormat();
				}
				else if(sender == btnSearchCarrier)
				{
					numCarrierID.Value = company.CompanyID;
					txtCarrierIdName.Value = company.CompanyName;
				}
			}
		}
		/// <summary>
		/// 「Excel出力」ボタンがクリックされた時に発生します。
		/// </summary>
		private void btnOutput_Click(object sender, System.EventArgs e)
		{
			if (CheckValidity() == DialogResult.Cancel)
			{
				return;
			}

			// 保存ダイアログ
			string saveFileName = Path.Combine(_outputFolderPath, _outputFileName);
			string saveFileExtension = "xlsx";
			string saveFileDialogFilter = "Excel 2007 ブック (*.xlsx)|*.xlsx|全てのファイル (*.*)|*.*";
			var outputFilePath = SfcFile.SaveDialog(saveFileName, saveFileExtension, saveFileDialogFilter, true);
			if (outputFilePath == null)
			{
				return;
			}
			// Remembered for the next output from this dialog instance.
			_outputFolderPath = Path.GetDirectoryName(outputFilePath);
			_outputFileName = Path.GetFileName(outputFilePath);

			// テンプレートを開く
			string sourceFileName = Path.Combine(AppSettings.ProFile.Excel.TemplateFolderPath, "ManifestPro_ETF2032.xlsx");
			try
			{
				// Overwrites any existing file at the chosen path. A failure, such as the file
				// being open in Excel, shows a message and stops before any sheet is written.
				File.Copy(sourceFileName, outputFilePath, true);
			}
			catch
			{
				SfcMessageBox.Show("ファイルが作成できません。エクセルが開かれていないか確認してください。", SfcMessageBoxStyle.OKOnly | SfcMessageBoxStyle.Exclamation);
				return;
			}

			//抑止（処理中のフォーム前面のクリックを抑止）
			Enabled = false;
			Refresh();
			this.Owner.Refresh();
			//待機カーソルの表示
			this.Cursor = Cursors.WaitCursor;

			// Excel出力
			OutputExcel(outputFilePath);

			//カーソルを元に戻す
			this.Cursor = Cursors.Default;
			//抑止解除；
			this.Enabled = true;

			// Excel起動
			Process.Start(SfcExcelIO.AppName, SfcString.Quoting(outputFilePath));
		}
		/// <summary>
		/// ユーザーが SFC コントロールの Value プロパティの値を変更した時に発生するイベント。
		/// </summary>
		private void sfcControl_ValueModified(object sender, EventArgs e)
		{
			// 排出事業者コードが変更された場合
			if (sender == numGeneratorID)
			{
				// Shared by both number boxes. Whenever a code changes, its company name is looked
				// up again, and for the generator the free-text name lock is reapplied.
				var company = QueryMstCompany.SingleOrNew((int?)numGeneratorID.Value);
				txtGeneratorIdName.Value = company.CompanyName;
				SetGeneratorNameFormat();
			}
			if (sender == numCarrierID)
			{
				var company = QueryMstCompany.SingleOrNew((int?)numCarrierID.Value);
				txtCarrierIdName.Value = company.CompanyName;
			}
		}
		#endregion
		/// <summary>
		/// 事業者単位の集計キー。
		/// </summary>
		private class GroupKey
		{
			/// <summary>
			/// Grouping key for one generator's rows within a sheet. Equality comes only from the
			/// comparer given to GroupBy.
			/// </summary>
			public int? GeneratorID { get; set; }
			public string GeneratorName { get; set; }
		}
		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ixvilix.Construction.ManifestPro.MfrUnit2000.OutputExcel2032Dialog));
			this.btnOutput = new Ixvilix.Construction.Windows.Controls.SfcButton();
			this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
			this.numGeneratorID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
			this.dteToDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
			this.dteFromDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
			this.txtGeneratorName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
			this.txtGeneratorIdName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
			this.sfcLabel4 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
			this.btnSearch = new Ixvilix.Construction.Windows.Controls.SfcButton();
			this.sfcLabel3 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
			this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
			this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
			this.sfcPanel1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
			this.chkContractYes = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
			this.chkContractNo = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
			this.sfcLabel11 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
			this.numCarrierID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
			this.txtCarrierIdName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
			this.btnSearchCarrier = new Ixvilix.Construction.Windows.Controls.SfcButton();
			this.sfcLabel6 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
			((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorIdName)).BeginInit();
			this.sfcPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numCarrierID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrierIdName)).BeginInit();
			this.SuspendLayout();
			// 
			// btnOutput
			// 
			this.btnOutput.Image = ((System.Drawing.Image)(resources.GetObject("btnOutput.Image")));
			this.btnOutput.Location = new System.Drawing.Point(208, 320);
			this.btnOutput.Name = "btnOutput";
			this.btnOutput.Size = new System.Drawing.Size(100, 28);
			this.btnOutput.TabIndex = 16;
			this.btnOutput.Text = "Excel 出力";
			this.btnOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnOutput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnOutput.UseVisualStyleBackColor = true;
			this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(312, 320);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(100, 28);
			this.btnCancel.TabIndex = 17;
			this.btnCancel.Text = "閉じる";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// numGeneratorID
			// 
			this.numGeneratorID.DisabledBackColor = System.Drawing.Color.LightGray;
			this.numGeneratorID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.numGeneratorID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
			this.numGeneratorID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numGeneratorID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numGeneratorID.Location = new System.Drawing.Point(124, 60);
			this.numGeneratorID.Name = "numGeneratorID";
			this.numGeneratorID.Size = new System.Drawing.Size(64, 24);
			this.numGeneratorID.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numGeneratorID.TabIndex = 5;
			this.numGeneratorID.Value = 99999999;
			this.numGeneratorID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
			// 
			// dteToDate
			// 
			this.dteToDate.DisabledBackColor = System.Drawing.Color.LightGray;
			this.dteToDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.dteToDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
			this.dteToDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
			this.dteToDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
			this.dteToDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dteToDate.Location = new System.Drawing.Point(244, 24);
			this.dteToDate.Name = "dteToDate";
			this.dteToDate.Size = new System.Drawing.Size(96, 24);
			this.dteToDate.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.dteToDate.TabIndex = 3;
			this.dteToDate.Value = new System.DateTime(2029, 9, 9, 0, 0, 0, 0);
			// 
			// dteFromDate
			// 
			this.dteFromDate.DisabledBackColor = System.Drawing.Color.LightGray;
			this.dteFromDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.dteFromDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
			this.dteFromDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
			this.dteFromDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
			this.dteFromDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dteFromDate.Location = new System.Drawing.Point(124, 24);
			this.dteFromDate.Name = "dteFromDate";
			this.dteFromDate.Size = new System.Drawing.Size(96, 24);
			this.dteFromDate.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.dteFromDate.TabIndex = 1;
			this.dteFromDate.Value = new System.DateTime(2029, 9, 9, 0, 0, 0, 0);
			// 
			// txtGeneratorName
			// 
			this.txtGeneratorName.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtGeneratorName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtGeneratorName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtGeneratorName.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtGeneratorName.InputLength = 40;
			this.txtGeneratorName.Location = new System.Drawing.Point(124, 120);
			this.txtGeneratorName.Name = "txtGeneratorName";
			this.txtGeneratorName.Size = new System.Drawing.Size(288, 24);
			this.txtGeneratorName.TabIndex = 9;
			this.txtGeneratorName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
			// 
			// txtGeneratorIdName
			// 
			this.txtGeneratorIdName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtGeneratorIdName.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtGeneratorIdName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtGeneratorIdName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtGeneratorIdName.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtGeneratorIdName.InputLength = 40;
			this.txtGeneratorIdName.Location = new System.Drawing.Point(124, 84);
			this.txtGeneratorIdName.Name = "txtGeneratorIdName";
			this.txtGeneratorIdName.ReadOnly = true;
			this.txtGeneratorIdName.Size = new System.Drawing.Size(288, 24);
			this.txtGeneratorIdName.TabIndex = 7;
			this.txtGeneratorIdName.TabStop = false;
			this.txtGeneratorIdName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
			// 
			// sfcLabel4
			// 
			this.sfcLabel4.BackColor = System.Drawing.Color.RoyalBlue;
			this.sfcLabel4.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sfcLabel4.ForeColor = System.Drawing.Color.White;
			this.sfcLabel4.Location = new System.Drawing.Point(24, 156);
			this.sfcLabel4.Name = "sfcLabel4";
			this.sfcLabel4.Size = new System.Drawing.Size(100, 56);
			this.sfcLabel4.TabIndex = 10;
			this.sfcLabel4.Value = "契約書";
			// 
			// btnSearch
			// 
			this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
			this.btnSearch.Location = new System.Drawing.Point(188, 60);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(64, 24);
			this.btnSearch.TabIndex = 6;
			this.btnSearch.Text = "検索";
			this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSearch.UseVisualStyleBackColor = true;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// sfcLabel3
			// 
			this.sfcLabel3.BackColor = System.Drawing.Color.RoyalBlue;
			this.sfcLabel3.ForeColor = System.Drawing.Color.White;
			this.sfcLabel3.Location = new System.Drawing.Point(24, 120);
			this.sfcLabel3.Name = "sfcLabel3";
			this.sfcLabel3.Size = new System.Drawing.Size(100, 24);
			this.sfcLabel3.TabIndex = 8;
			this.sfcLabel3.Value = "排出事業者名";
			// 
			// sfcLabel2
			// 
			this.sfcLabel2.BackColor = System.Drawing.Color.RoyalBlue;
			this.sfcLabel2.ForeColor = System.Drawing.Color.White;
			this.sfcLabel2.Location = new System.Drawing.Point(24, 60);
			this.sfcLabel2.Name = "sfcLabel2";
			this.sfcLabel2.Size = new System.Drawing.Size(100, 48);
			this.sfcLabel2.TabIndex = 4;
			this.sfcLabel2.Value = "排出事業者\r\nコード";
			// 
			// sfcLabel1
			// 
			this.sfcLabel1.BackColor = System.Drawing.Color.RoyalBlue;
			this.sfcLabel1.ForeColor = System.Drawing.Color.White;
			this.sfcLabel1.Location = new System.Drawing.Point(24, 24);
			this.sfcLabel1.Name = "sfcLabel1";
			this.sfcLabel1.Size = new System.Drawing.Size(100, 24);
			this.sfcLabel1.TabIndex = 0;
			this.sfcLabel1.Value = "交付日";
			// 
			// sfcPanel1
			// 
			this.sfcPanel1.BackColor = System.Drawing.SystemColors.Window;
			this.sfcPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sfcPanel1.Controls.Add(this.chkContractYes);
			this.sfcPanel1.Controls.Add(this.chkContractNo);
			this.sfcPanel1.DisabledBackColor = System.Drawing.Color.LightGray;
			this.sfcPanel1.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.sfcPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.sfcPanel1.Location = new System.Drawing.Point(124, 156);
			this.sfcPanel1.Name = "sfcPanel1";
			this.sfcPanel1.Size = new System.Drawing.Size(80, 56);
			this.sfcPanel1.TabIndex = 11;
			// 
			// chkContractYes
			// 
			this.chkContractYes.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.chkContractYes.DisabledBackColor = System.Drawing.Color.LightGray;
			this.chkContractYes.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.chkContractYes.Location = new System.Drawing.Point(8, 28);
			this.chkContractYes.Name = "chkContractYes";
			this.chkContractYes.Size = new System.Drawing.Size(60, 24);
			this.chkContractYes.TabIndex = 1;
			this.chkContractYes.Text = "あり";
			// 
			// chkContractNo
			// 
			this.chkContractNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.chkContractNo.DisabledBackColor = System.Drawing.Color.LightGray;
			this.chkContractNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.chkContractNo.Location = new System.Drawing.Point(8, 4);
			this.chkContractNo.Name = "chkContractNo";
			this.chkContractNo.Size = new System.Drawing.Size(60, 24);
			this.chkContractNo.TabIndex = 0;
			this.chkContractNo.Text = "なし";
			// 
			// sfcLabel11
			// 
			this.sfcLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.sfcLabel11.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sfcLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.sfcLabel11.Location = new System.Drawing.Point(220, 24);
			this.sfcLabel11.Name = "sfcLabel11";
			this.sfcLabel11.Size = new System.Drawing.Size(24, 24);
			this.sfcLabel11.TabIndex = 2;
			this.sfcLabel11.Value = "～";
			// 
			// numCarrierID
			// 
			this.numCarrierID.DisabledBackColor = System.Drawing.Color.LightGray;
			this.numCarrierID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.numCarrierID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
			this.numCarrierID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numCarrierID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCarrierID.Location = new System.Drawing.Point(124, 244);
			this.numCarrierID.Name = "numCarrierID";
			this.numCarrierID.Size = new System.Drawing.Size(64, 24);
			this.numCarrierID.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numCarrierID.TabIndex = 13;
			this.numCarrierID.Value = 99999999;
			this.numCarrierID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
			// 
			// txtCarrierIdName
			// 
			this.txtCarrierIdName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtCarrierIdName.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtCarrierIdName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtCarrierIdName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtCarrierIdName.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtCarrierIdName.InputLength = 40;
			this.txtCarrierIdName.Location = new System.Drawing.Point(124, 268);
			this.txtCarrierIdName.Name = "txtCarrierIdName";
			this.txtCarrierIdName.ReadOnly = true;
			this.txtCarrierIdName.Size = new System.Drawing.Size(288, 24);
			this.txtCarrierIdName.TabIndex = 15;
			this.txtCarrierIdName.TabStop = false;
			this.txtCarrierIdName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
			// 
			// btnSearchCarrier
			// 
			this.btnSearchCarrier.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchCarrier.Image")));
			this.btnSearchCarrier.Location = new System.Drawing.Point(188, 244);
			this.btnSearchCarrier.Name = "btnSearchCarrier";
			this.btnSearchCarrier.Size = new System.Drawing.Size(64, 24);
			this.btnSearchCarrier.TabIndex = 14;
			this.btnSearchCarrier.Text = "検索";
			this.btnSearchCarrier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSearchCarrier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSearchCarrier.UseVisualStyleBackColor = true;
			this.btnSearchCarrier.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// sfcLabel6
			// 
			this.sfcLabel6.BackColor = System.Drawing.Color.RoyalBlue;
			this.sfcLabel6.ForeColor = System.Drawing.Color.White;
			this.sfcLabel6.Location = new System.Drawing.Point(24, 244);
			this.sfcLabel6.Name = "sfcLabel6";
			this.sfcLabel6.Size = new System.Drawing.Size(100, 48);
			this.sfcLabel6.TabIndex = 12;
			this.sfcLabel6.Value = "運搬受託者";
			// 
			// OutputExcel2032Dialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(436, 372);
			this.Controls.Add(this.numCarrierID);
			this.Controls.Add(this.txtCarrierIdName);
			this.Controls.Add(this.btnSearchCarrier);
			this.Controls.Add(this.sfcLabel6);
			this.Controls.Add(this.numGeneratorID);
			this.Controls.Add(this.dteToDate);
			this.Controls.Add(this.dteFromDate);
			this.Controls.Add(this.txtGeneratorName);
			this.Controls.Add(this.txtGeneratorIdName);
			this.Controls.Add(this.sfcLabel4);
			this.Controls.Add(this.btnSearch);
			this.Controls.Add(this.sfcLabel3);
			this.Controls.Add(this.sfcLabel2);
			this.Controls.Add(this.sfcLabel1);
			this.Controls.Add(this.sfcPanel1);
			this.Controls.Add(this.sfcLabel11);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOutput);
			this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OutputExcel2032Dialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "産業廃棄物運搬集計表";
			this.Load += new System.EventHandler(this.Form_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorIdName)).EndInit();
			this.sfcPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numCarrierID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrierIdName)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnOutput;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numGeneratorID;
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteToDate;
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteFromDate;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorIdName;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel4;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSearch;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel3;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel2;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel1;
		private Ixvilix.Construction.Windows.Controls.SfcPanel sfcPanel1;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkContractYes;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkContractNo;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel11;
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numCarrierID;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrierIdName;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSearchCarrier;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel6;
	}
}
