/*
 * Shows the slips registered under one header ID in a sheet and returns the one the user picks.
 * Form_Load fills _viewList, sizes the sheet to it and selects the last row. The sheet asks
 * CellValueNeeded for each cell, which reads from _viewList by row. On closing with OK,
 * Form_Closing wraps the active row's slip in ReturnSlip.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Ixvilix.Construction.Windows.Controls;

using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    /// <summary>
    /// 編集明細選択ダイアログクラス
    /// </summary>
    public partial class SelectSlipDialog : SfcForm
    {
        #region Private Member

        private Nullable<int> _headerID ;            // 現在表示データのヘッダーID
        private List<TrnMftSlip> _viewList ;         // 表示データリスト

        #endregion

        #region Public Member

        /// <summary>選択明細の情報</summary>
        public SearchSlip ReturnSlip ;
        #endregion

        #region 構築／消滅処理
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SelectSlipDialog(Nullable<int> headerID)
        {
            InitializeComponent();
            this.sheDataList.Initialize(false, true);
            this._headerID = headerID ;
            // The designer sets 30 rows; resetting to zero keeps the sheet from requesting cell
            // values before LoadScreen has filled _viewList.
            this.sheDataList.MaxMRows = 0 ;

            // Stays null unless the dialog closes with OK, so callers can treat null as no
            // selection.
            ReturnSlip = null ;
        }

        /// <summary>
        /// 画面データロード
        /// </summary>
        void LoadScreen()
        {
            _viewList = QueryTrnMftSlip.ToList(_headerID) ;
            this.sheDataList.MaxMRows = _viewList.Count ;
            if (this.sheDataList.MaxMRows >0) {
                // Rows are zero-based, so with 5 slips row 4 (the last) starts out active.
                this.sheDataList.ActiveMRowIndex = this.sheDataList.MaxMRows - 1 ;
            }
        }
        #endregion

        #region フォームイベント
        /// <summary>
        /// 画面ロード 
		/// </summary>
		private void Form_Load(object sender, EventArgs e)
		{
            LoadScreen() ;
		}

		/// <summary>
		/// 画面クローズ
		/// </summary>
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK) {
                int actRow = this.sheDataList.ActiveMRowIndex ;
                this.ReturnSlip = new SearchSlip() ;
                this.ReturnSlip.Slip = this._viewList[actRow] ;
                // LineNo is one-based: active row 4 gives LineNo 5.
                this.ReturnSlip.LineNo = actRow + 1 ;
            }
        }
        #endregion


        #region セルイベント

        /// <summary>
        /// セル値要求
        /// </summary>
        private void sheDataList_CellValueNeeded(object sender, GrapeCity.Win.ElTabelle.MCellValueEventArgs e)
        {
            // The column key decides which slip field fills the cell; columns with other keys are
            // left without a value.
            string columnKey = this.sheDataList[e.Position].Key ;

            switch (columnKey) {
                case "IssueNoSN":
                    // 交付番号(サイン部)
                    e.Value = _viewList[e.Position.MRow].IssueNoSN ;
                    break ;
                case "IssueNoCD":
                    // 交付番号(コード部)
                    e.Value = _viewList[e.Position.MRow].IssueNoCD ;
                    break ;
                case "SlipQuantity":
                    // 数量
                    e.Value = _viewList[e.Position.MRow].SlipQuantity ;
                    break ;
                default:
                    break ;
            }
        }
        #endregion

        private void sheDataList_CellDoubleClick(object sender, GrapeCity.Win.ElTabelle.MClickEventArgs e)
        {
            // The OK button's DialogResult is OK, so this closes the dialog and Form_Closing
            // records the active row.
            this.btnOK.PerformClick() ;
        }


        #region 返却値用メンバクラス
        /// <summary>
        /// 登録済み伝票返却用メンバクラス
        /// </summary>
        public class SearchSlip
        {
            public int? LineNo ;
            public TrnMftSlip Slip ;
        }
        #endregion
    }
}
