using Ixvilix.Construction.Windows.Controls;

namespace Ixvilix.Construction.ManifestPro.MfrUnit3000
{
    partial class AppUnitFrame3010
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppUnitFrame3010));
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem3 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            this.btnMasterNew = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnMasterDelete = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnMasterCopy = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnMasterEdit = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcPanel1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.rdoSortType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.txtCompanyKana = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtCompanyName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel3 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.btnSearch = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.btnOutputExcel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.pbrOutput = new Ixvilix.Construction.Windows.Controls.SfcProgressBar();
            this.sheMasterList = new Ixvilix.Construction.Windows.Controls.SfcSheet();
            this.btnImportPSProMaster = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyKana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheMasterList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnMasterNew
            // 
            this.btnMasterNew.Image = ((System.Drawing.Image)(resources.GetObject("btnMasterNew.Image")));
            this.btnMasterNew.Location = new System.Drawing.Point(4, 108);
            this.btnMasterNew.Name = "btnMasterNew";
            this.btnMasterNew.Size = new System.Drawing.Size(100, 28);
            this.btnMasterNew.TabIndex = 1;
            this.btnMasterNew.Text = "新規作成";
            this.btnMasterNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMasterNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMasterNew.UseVisualStyleBackColor = true;
            this.btnMasterNew.Click += new System.EventHandler(this.btnMasterHandler_Click);
            // 
            // btnMasterDelete
            // 
            this.btnMasterDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnMasterDelete.Image")));
            this.btnMasterDelete.Location = new System.Drawing.Point(316, 108);
            this.btnMasterDelete.Name = "btnMasterDelete";
            this.btnMasterDelete.Size = new System.Drawing.Size(100, 28);
            this.btnMasterDelete.TabIndex = 4;
            this.btnMasterDelete.Text = "削除";
            this.btnMasterDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMasterDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMasterDelete.UseVisualStyleBackColor = true;
            this.btnMasterDelete.Click += new System.EventHandler(this.btnMasterHandler_Click);
            // 
            // btnMasterCopy
            // 
            this.btnMasterCopy.Image = ((System.Drawing.Image)(resources.GetObject("btnMasterCopy.Image")));
            this.btnMasterCopy.Location = new System.Drawing.Point(108, 108);
            this.btnMasterCopy.Name = "btnMasterCopy";
            this.btnMasterCopy.Size = new System.Drawing.Size(100, 28);
            this.btnMasterCopy.TabIndex = 2;
            this.btnMasterCopy.Text = "複写新規";
            this.btnMasterCopy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMasterCopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMasterCopy.UseVisualStyleBackColor = true;
            this.btnMasterCopy.Click += new System.EventHandler(this.btnMasterHandler_Click);
            // 
            // btnMasterEdit
            // 
            this.btnMasterEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnMasterEdit.Image")));
            this.btnMasterEdit.Location = new System.Drawing.Point(212, 108);
            this.btnMasterEdit.Name = "btnMasterEdit";
            this.btnMasterEdit.Size = new System.Drawing.Size(100, 28);
            this.btnMasterEdit.TabIndex = 3;
            this.btnMasterEdit.Text = "編集";
            this.btnMasterEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMasterEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMasterEdit.UseVisualStyleBackColor = true;
            this.btnMasterEdit.Click += new System.EventHandler(this.btnMasterHandler_Click);
            // 
            // sfcPanel1
            // 
            this.sfcPanel1.BackColor = System.Drawing.Color.AliceBlue;
            this.sfcPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfcPanel1.Controls.Add(this.rdoSortType);
            this.sfcPanel1.Controls.Add(this.txtCompanyKana);
            this.sfcPanel1.Controls.Add(this.txtCompanyName);
            this.sfcPanel1.Controls.Add(this.sfcLabel3);
            this.sfcPanel1.Controls.Add(this.btnSearch);
            this.sfcPanel1.Controls.Add(this.sfcLabel2);
            this.sfcPanel1.Controls.Add(this.sfcLabel1);
            this.sfcPanel1.Location = new System.Drawing.Point(4, 4);
            this.sfcPanel1.Name = "sfcPanel1";
            this.sfcPanel1.Size = new System.Drawing.Size(504, 92);
            this.sfcPanel1.TabIndex = 0;
            // 
            // rdoSortType
            // 
            this.rdoSortType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoSortType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoSortType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            radioItem1.Text = "コード順";
            radioItem1.Value = 1;
            radioItem2.Text = "カナ順";
            radioItem2.Value = 2;
            radioItem3.Text = "使用日順";
            radioItem3.Value = 3;
            this.rdoSortType.Items.Add(radioItem1);
            this.rdoSortType.Items.Add(radioItem2);
            this.rdoSortType.Items.Add(radioItem3);
            this.rdoSortType.Location = new System.Drawing.Point(100, 60);
            this.rdoSortType.Name = "rdoSortType";
            this.rdoSortType.Size = new System.Drawing.Size(288, 24);
            this.rdoSortType.TabIndex = 5;
            this.rdoSortType.TabStop = false;
            // 
            // txtCompanyKana
            // 
            this.txtCompanyKana.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCompanyKana.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyKana.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCompanyKana.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            this.txtCompanyKana.InputLength = 40;
            this.txtCompanyKana.Location = new System.Drawing.Point(100, 32);
            this.txtCompanyKana.Name = "txtCompanyKana";
            this.txtCompanyKana.Size = new System.Drawing.Size(288, 24);
            this.txtCompanyKana.TabIndex = 3;
            this.txtCompanyKana.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCompanyName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCompanyName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCompanyName.InputLength = 40;
            this.txtCompanyName.Location = new System.Drawing.Point(100, 4);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(288, 24);
            this.txtCompanyName.TabIndex = 1;
            this.txtCompanyName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // sfcLabel3
            // 
            this.sfcLabel3.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel3.ForeColor = System.Drawing.Color.White;
            this.sfcLabel3.Location = new System.Drawing.Point(4, 60);
            this.sfcLabel3.Name = "sfcLabel3";
            this.sfcLabel3.Size = new System.Drawing.Size(96, 24);
            this.sfcLabel3.TabIndex = 4;
            this.sfcLabel3.Value = "表示順";
            // 
            // btnSearch
            // 
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(396, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 80);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "検索";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // sfcLabel2
            // 
            this.sfcLabel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel2.ForeColor = System.Drawing.Color.White;
            this.sfcLabel2.Location = new System.Drawing.Point(4, 32);
            this.sfcLabel2.Name = "sfcLabel2";
            this.sfcLabel2.Size = new System.Drawing.Size(96, 24);
            this.sfcLabel2.TabIndex = 2;
            this.sfcLabel2.Value = "会社カナ";
            // 
            // sfcLabel1
            // 
            this.sfcLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel1.ForeColor = System.Drawing.Color.White;
            this.sfcLabel1.Location = new System.Drawing.Point(4, 4);
            this.sfcLabel1.Name = "sfcLabel1";
            this.sfcLabel1.Size = new System.Drawing.Size(96, 24);
            this.sfcLabel1.TabIndex = 0;
            this.sfcLabel1.Value = "会社名";
            // 
            // btnOutputExcel
            // 
            this.btnOutputExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnOutputExcel.Image")));
            this.btnOutputExcel.Location = new System.Drawing.Point(420, 108);
            this.btnOutputExcel.Name = "btnOutputExcel";
            this.btnOutputExcel.Size = new System.Drawing.Size(100, 28);
            this.btnOutputExcel.TabIndex = 5;
            this.btnOutputExcel.Text = "一覧印刷";
            this.btnOutputExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOutputExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOutputExcel.UseVisualStyleBackColor = true;
            this.btnOutputExcel.Click += new System.EventHandler(this.btnOutputExcel_Click);
            // 
            // pbrOutput
            // 
            this.pbrOutput.Location = new System.Drawing.Point(524, 108);
            this.pbrOutput.Name = "pbrOutput";
            this.pbrOutput.Size = new System.Drawing.Size(248, 28);
            this.pbrOutput.TabIndex = 6;
            // 
            // sheMasterList
            // 
            this.sheMasterList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sheMasterList.ColumnFooters.Highlight = false;
            this.sheMasterList.ColumnHeaders.Highlight = false;
            this.sheMasterList.Data = ((GrapeCity.Win.ElTabelle.TemplateData)(resources.GetObject("sheMasterList.Data")));
            this.sheMasterList.EditType = GrapeCity.Win.ElTabelle.EditType.ReadOnly;
            this.sheMasterList.FreezeColumns = 2;
            this.sheMasterList.FreezeLine = new GrapeCity.Win.ElTabelle.GridLine(GrapeCity.Win.ElTabelle.GridLineStyle.DotSmall, System.Drawing.Color.Black);
            this.sheMasterList.KeepHighlighted = true;
            this.sheMasterList.Location = new System.Drawing.Point(0, 140);
            this.sheMasterList.Name = "sheMasterList";
            this.sheMasterList.ProcessReturnKey = false;
            this.sheMasterList.ProcessTabKey = false;
            this.sheMasterList.RowFooters.Highlight = false;
            this.sheMasterList.RowFooters.MaxMFooters = 1;
            this.sheMasterList.RowHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.None;
            this.sheMasterList.RowHeaders.Highlight = false;
            this.sheMasterList.RowHeaders.MaxMHeaders = 1;
            this.sheMasterList.Size = new System.Drawing.Size(880, 420);
            this.sheMasterList.TabIndex = 8;
            this.sheMasterList.ViewMode = GrapeCity.Win.ElTabelle.MViewMode.MultiRow;
            this.sheMasterList.CellValueNeeded += new GrapeCity.Win.ElTabelle.MCellValueEventHandler(this.sheMasterList_CellValueNeeded);
            this.sheMasterList.CellDoubleClick += new GrapeCity.Win.ElTabelle.MClickEventHandler(this.sheMasterList_CellDoubleClick);
            // 
            // btnImportPSProMaster
            // 
            this.btnImportPSProMaster.Image = ((System.Drawing.Image)(resources.GetObject("btnImportPSProMaster.Image")));
            this.btnImportPSProMaster.Location = new System.Drawing.Point(776, 108);
            this.btnImportPSProMaster.Name = "btnImportPSProMaster";
            this.btnImportPSProMaster.Size = new System.Drawing.Size(188, 28);
            this.btnImportPSProMaster.TabIndex = 7;
            this.btnImportPSProMaster.Text = "販売管理マスタのインポート";
            this.btnImportPSProMaster.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImportPSProMaster.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnImportPSProMaster.UseVisualStyleBackColor = true;
            this.btnImportPSProMaster.Click += new System.EventHandler(this.btnImportPSProMaster_Click);
            // 
            // AppUnitFrame3010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnImportPSProMaster);
            this.Controls.Add(this.sheMasterList);
            this.Controls.Add(this.pbrOutput);
            this.Controls.Add(this.btnOutputExcel);
            this.Controls.Add(this.sfcPanel1);
            this.Controls.Add(this.btnMasterNew);
            this.Controls.Add(this.btnMasterDelete);
            this.Controls.Add(this.btnMasterCopy);
            this.Controls.Add(this.btnMasterEdit);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "AppUnitFrame3010";
            this.Size = new System.Drawing.Size(880, 560);
            this.Text = "会社マスタ登録";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.Frame_Closing);
            this.Load += new System.EventHandler(this.Frame_Load);
            this.sfcPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyKana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheMasterList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private SfcButton btnMasterNew;
        private SfcButton btnMasterDelete;
        private SfcButton btnMasterCopy;
        private SfcButton btnMasterEdit;
        private SfcPanel sfcPanel1;
        private SfcButton btnSearch;
        private SfcLabel sfcLabel2;
        private SfcLabel sfcLabel1;
        private SfcButton btnOutputExcel;
        private SfcProgressBar pbrOutput;
        private SfcSheet sheMasterList;

        private SfcLabel sfcLabel3;
        private SfcTextBox txtCompanyName;
        private SfcRadioGroup rdoSortType;
        private SfcTextBox txtCompanyKana;
        private SfcButton btnImportPSProMaster;
    }
}
