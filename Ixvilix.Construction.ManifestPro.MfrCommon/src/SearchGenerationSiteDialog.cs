/*
 * Searches manifest header records by generation site address and name, shows them in a sheet, and
 * returns the chosen record through SearchResult. The constructor fills the search boxes with the
 * caller's defaults and leaves the sheet empty. Form_Load and the search button both run
 * RefreshDataList, which replaces _dataList and sets the sheet's row count to match. The sheet
 * then asks for each cell through CellValueNeeded, which reads _dataList by row index. On an OK
 * close, Form_Closing copies the active row's record into SearchResult; otherwise it stays null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    /// <summary>
    /// 排出事業場検索ダイアログ
    /// </summary>
    public partial class SearchGenerationSiteDialog : Ixvilix.Construction.Windows.Controls.SfcForm
    {
        /// <summary>
        /// 検索条件の初期値を指定してインスタンスを初期化します。
        /// </summary>
        /// <param name="defaultSearchAddress">事業場の所在地の初期値</param>
        /// <param name="defaultSearchName">事業場の名称の初期値</param>
        public SearchGenerationSiteDialog(string defaultSearchAddress, string defaultSearchName)
        {
            // 規定のメソッドを呼び出し
            this.InitializeComponent();

            // 呼出画面と同じサイズに調整
            this.AdjustFormSize();

            // シートの初期化
            this.sheDataList.Initialize(false, true);
            this.sheDataList.InitializeComboItems<int>();

            //排出事業場検索のデフォルト値設定
            this.txtGenerationSiteAddress.Value = defaultSearchAddress;
            this.txtGenerationSiteName.Value = defaultSearchName;

            // No rows yet, because _dataList stays null until Form_Load runs the first query and
            // CellValueNeeded would otherwise index into it.
            this.sheDataList.MaxMRows = 0;
        }

        /// <summary>
        /// 検索結果
        /// </summary>
        public ViwMftHeader SearchResult { get; set; }

        /// <summary>
        /// 取得したデータ
        /// </summary>
        private List<ViwMftHeader> _dataList;

        /// <summary>
        /// データを更新します。
        /// </summary>
        private void RefreshDataList()
        {
            //ソート順は日付降順に固定
            _dataList = QueryViwMftHeader.ToList(QueryViwMftHeader.SortType.IssueDateDESC, null, null, null, txtGenerationSiteAddress.Value, txtGenerationSiteName.Value);
            
            // The row count must equal the list size, because CellValueNeeded and Form_Closing use
            // a sheet row index directly as a _dataList index; for example, 3 results give rows 0
            // to 2.
            this.sheDataList.MaxMRows = _dataList.Count;
            
            //一件目の明細データを選択しておく
            if ( this.sheDataList.MRows.Count > 0 )
                this.sheDataList.ActiveMRowIndex = 0;

            // データが存在しない場合は、以下のボタンを無効化
            this.btnOK.Enabled = Ixvilix.Construction.Systems.Utility.SfcConvert.ToBoolean(sheDataList.MRows.Count);
        }

        /// <summary>
        /// フォームロード時に実行されます。
        /// </summary>
        /// <param name="sender">呼出元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void Form_Load(object sender, EventArgs e)
        {
            // データを更新
            RefreshDataList();

            // 検索結果をクリア
            this.SearchResult = null;
        }

        /// <summary>
        /// フォームクローズ時に実行されます。
        /// </summary>
        /// <param name="sender">呼出元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // 結果がOKの場合、アクティブレコードを結果にセット
            if (this.DialogResult == DialogResult.OK)
            {
                // The OK button is disabled when the search returns no rows, so an OK close always
                // has a row here to index.
                this.SearchResult = this._dataList[sheDataList.ActiveMRowIndex];
            }
        }

        /// <summary>
        /// 検索ボタン押下時に実行されます。
        /// </summary>
        /// <param name="sender">検索ボタンのコントロール オブジェクト</param>
        /// <param name="e">イベント データを格納している EventArgs</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // データを更新
            RefreshDataList();
            // Moving focus to the sheet raises sheDataList_Enter, so OK becomes the accept button
            // and Return confirms the highlighted row.
            sheDataList.Select();
        }

        /// <summary>
        /// シートフォーカスイン時に実行されます。
        /// </summary>
        /// <param name="sender">シート</param>
        /// <param name="e">イベント引数</param>
        private void sheDataList_Enter(object sender, EventArgs e)
        {
            // While the sheet has focus, Return closes the dialog through OK instead of moving to
            // the next control.
            this.AcceptButton = this.btnOK;
            this.ProcessReturnKey = ProcessReturnKeyItem.None;
        }

        /// <summary>
        /// シートフォーカスアウト時に実行されます。
        /// </summary>
        /// <param name="sender">シート</param>
        /// <param name="e">イベント引数</param>
        private void sheDataList_Leave(object sender, EventArgs e)
        {
            // Outside the sheet, Return moves focus between the search inputs instead of accepting
            // the dialog.
            this.AcceptButton = null;
            this.ProcessReturnKey = ProcessReturnKeyItem.NextControl;
        }

        /// <summary>
        /// シートダブルクリック時に実行されます。
        /// </summary>
        /// <param name="sender">シート</param>
        /// <param name="e">イベント引数</param>
        private void sheDataList_CellDoubleClick(object sender, GrapeCity.Win.ElTabelle.MClickEventArgs e)
        {
            // A double-click works like pressing OK, so Form_Closing picks up the active row as
            // the result.
            this.btnOK.PerformClick();
        }


        /// <summary>
        /// セル値が必要な場合に実行されます。
        /// </summary>
        /// <param name="sender">シート</param>
        /// <param name="e">イベント引数</param>
        private void sheDataList_CellValueNeeded(object sender, GrapeCity.Win.ElTabelle.MCellValueEventArgs e)
        {
            // The column key selects which field of the row's record to show; a key not listed
            // here leaves e.Value unset.
            switch (this.sheDataList[e.Position].Key)
            {
                case "IssueDate":
                    e.Value = this._dataList[e.Position.MRow].IssueDate;
                    break;
                case "GenerationSiteAddress":
                    e.Value = this._dataList[e.Position.MRow].GenerationSiteAddress;
                    break;
                case "GenerationSiteName":
                    e.Value = this._dataList[e.Position.MRow].GenerationSiteName;

                    break;
                case "GeneratorName":
                    e.Value = this._dataList[e.Position.MRow].GeneratorName;
                    break;
            }
        }

    }
}
