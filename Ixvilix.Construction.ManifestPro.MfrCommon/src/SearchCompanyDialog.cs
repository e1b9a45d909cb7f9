/*
 * Lets the user search company master records by name and kana, lists the matches in a sheet, and
 * returns the chosen record through SearchResult. The constructor prefills the name and sort order
 * and leaves the sheet at zero rows. Form_Load and the search button both call RefreshMasterList,
 * which reloads _masterList and sizes the sheet to it. The sheet pulls every cell from _masterList
 * through CellValueNeeded, so the list and the row count must change together. Closing with OK
 * takes the active row as the result and stamps its used date in the database.
 */
using System;
using System.Windows.Forms;
using GrapeCity.Win.ElTabelle;
using Ixvilix.Construction.Systems.Utility;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    public partial class SearchCompanyDialog : Windows.Controls.SfcForm
    {
        /// <summary>
        /// 一覧に表示しているデータを変数に保持しておいて、一覧からの選択操作などを行うたびにDBのデータを問い合わせる
        /// 競合を発生させないようにする
        /// </summary>
        private System.Collections.Generic.List<MstCompany> _masterList;

        public SearchCompanyDialog(String defaultSearchName)
        {
            InitializeComponent();

            base.AdjustFormSize();

            sheMasterList.Initialize(false, true);
            sheMasterList.InitializeComboItems<Int32>();

            txtCompanyName.Value = defaultSearchName;
            txtCompanyKana.Value = null;

            // デフォルト設定
            rdoSortType.Value = AppSettings.GetSysSettingsValue<int>("DefaultSortType", "CompanySearchScreen");

            //初期は0件でスタートする。リストを描画していない状態で先に結果アイテムを取得しに行かない
            sheMasterList.MaxMRows = 0;
        }

        public MstCompany SearchResult { get; set; }

        private void RefreshMasterList()
        {
            // ソート順を決定
            QueryMstCompany.SortType sortType = QueryMstCompany.SortType.ID;
            // Radio values 1, 2 and 3 pick ID, Kana and UsedDate order; any other value keeps the
            // ID default set above.
            switch (rdoSortType.Value)
            {
                case 1:
                    sortType = QueryMstCompany.SortType.ID;
                    break;
                case 2:
                    sortType = QueryMstCompany.SortType.Kana;
                    break;
                case 3:
                    sortType = QueryMstCompany.SortType.UsedDate;
                    break;
            }

            _masterList = QueryMstCompany.ToList(sortType, txtCompanyName.Value, txtCompanyKana.Value, 1);

            // Setting the row count after replacing _masterList keeps every row index the sheet
            // asks for inside the new list.
            sheMasterList.MaxMRows = _masterList.Count;
            if (sheMasterList.MRows.Count > 0)
            {
                sheMasterList.ActiveMRowIndex = 0;
            }
            btnOK.Enabled = SfcConvert.ToBoolean(sheMasterList.MRows.Count);
        }

        private void Form_Load(Object sender, EventArgs e)
        {
            this.RefreshMasterList();
            // Cleared after loading, so SearchResult stays null unless the dialog closes with OK.
            this.SearchResult = null;
        }

        private void Form_Closing(Object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK)
            {
                // The active row index is used directly on _masterList because the sheet rows are
                // filled from it in the same order.
                this.SearchResult = _masterList[sheMasterList.ActiveMRowIndex];

                // The record is read again in a new data context so that the used date can be
                // written and submitted for it.
                var db = new AppDataContext();
                var masterData = QueryMstCompany.Single(this.SearchResult.CompanyID, db);

                masterData.UsedDate = SfcDateTime.NowWithoutMillisecond;
                db.SubmitChanges();
                db.Dispose();
            }
        }

        private void btnSearch_Click(Object sender, EventArgs e)
        {
            this.RefreshMasterList();
            sheMasterList.Select();
        }

        #region sheMasterList

        private void sheMasterList_Enter(Object sender, EventArgs e)
        {
            // While the sheet has focus, Return confirms the selection; leaving restores Return
            // moving to the next control.
            this.AcceptButton = this.btnOK;
            this.ProcessReturnKey = Windows.Controls.SfcForm.ProcessReturnKeyItem.None;
        }

        private void sheMasterList_Leave(Object sender, EventArgs e)
        {
            this.AcceptButton = null;
            this.ProcessReturnKey = Windows.Controls.SfcForm.ProcessReturnKeyItem.NextControl;
        }

        private void sheMasterList_CellDoubleClick(Object sender, MClickEventArgs e)
        {
            btnOK.PerformClick();
        }
        #endregion

        #region sheMasterList コンテンツ

        private void sheMasterList_CellValueNeeded(Object sender, MCellValueEventArgs e)
        {
            // The column key picks the field, so row 2 in the CompanyName column shows
            // _masterList[2].CompanyName; any other key leaves the value unset.
            switch (sheMasterList[e.Position].Key)
            {
                case "CompanyID":
                    e.Value = _masterList[e.Position.MRow].CompanyID;
                    break;
                case "CompanyName":
                    e.Value = _masterList[e.Position.MRow].CompanyName;
                    break;
                case "CompanyKana":
                    e.Value = _masterList[e.Position.MRow].CompanyKana;
                    break;
                case "Address1":
                    e.Value = _masterList[e.Position.MRow].Address1;
                    break;
            }
        }

        #endregion

    }
}
