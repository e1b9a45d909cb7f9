namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    partial class SearchGenerationSiteDialog
    {
        /// <summary>
        /// 必要なデザイナー変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているすべてのリソースのクリーンアップ
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchGenerationSiteDialog));
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnOK = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sheDataList = new Ixvilix.Construction.Windows.Controls.SfcSheet();
            this.selriniaPanel1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.txtGenerationSiteName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtGenerationSiteAddress = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.btnSearch = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.selriniaLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.selriniaLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            ((System.ComponentModel.ISupportInitialize)(this.sheDataList)).BeginInit();
            this.selriniaPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteAddress)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(840, 620);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(736, 620);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // sheDataList
            // 
            this.sheDataList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sheDataList.ColumnFooters.Highlight = false;
            this.sheDataList.ColumnHeaders.Highlight = false;
            this.sheDataList.Data = ((GrapeCity.Win.ElTabelle.TemplateData)(resources.GetObject("sheDataList.Data")));
            this.sheDataList.EditType = GrapeCity.Win.ElTabelle.EditType.CellSelectRowSelect;
            this.sheDataList.FreezeColumns = 2;
            this.sheDataList.FreezeLine = new GrapeCity.Win.ElTabelle.GridLine(GrapeCity.Win.ElTabelle.GridLineStyle.None, System.Drawing.Color.Black);
            this.sheDataList.KeepHighlighted = true;
            this.sheDataList.Location = new System.Drawing.Point(0, 76);
            this.sheDataList.Name = "sheDataList";
            this.sheDataList.ProcessReturnKey = false;
            this.sheDataList.ProcessTabKey = false;
            this.sheDataList.RowFooters.Highlight = false;
            this.sheDataList.RowFooters.MaxMFooters = 1;
            this.sheDataList.RowHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.None;
            this.sheDataList.RowHeaders.Highlight = false;
            this.sheDataList.RowHeaders.MaxMHeaders = 1;
            this.sheDataList.Size = new System.Drawing.Size(952, 532);
            this.sheDataList.TabIndex = 1;
            this.sheDataList.ViewMode = GrapeCity.Win.ElTabelle.MViewMode.RowMode;
            this.sheDataList.Enter += new System.EventHandler(this.sheDataList_Enter);
            this.sheDataList.Leave += new System.EventHandler(this.sheDataList_Leave);
            this.sheDataList.CellValueNeeded += new GrapeCity.Win.ElTabelle.MCellValueEventHandler(this.sheDataList_CellValueNeeded);
            this.sheDataList.CellDoubleClick += new GrapeCity.Win.ElTabelle.MClickEventHandler(this.sheDataList_CellDoubleClick);
            // 
            // selriniaPanel1
            // 
            this.selriniaPanel1.BackColor = System.Drawing.Color.AliceBlue;
            this.selriniaPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.selriniaPanel1.Controls.Add(this.txtGenerationSiteName);
            this.selriniaPanel1.Controls.Add(this.txtGenerationSiteAddress);
            this.selriniaPanel1.Controls.Add(this.btnSearch);
            this.selriniaPanel1.Controls.Add(this.selriniaLabel2);
            this.selriniaPanel1.Controls.Add(this.selriniaLabel1);
            this.selriniaPanel1.Location = new System.Drawing.Point(4, 4);
            this.selriniaPanel1.Name = "selriniaPanel1";
            this.selriniaPanel1.Size = new System.Drawing.Size(516, 64);
            this.selriniaPanel1.TabIndex = 0;
            // 
            // txtGenerationSiteName
            // 
            this.txtGenerationSiteName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGenerationSiteName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGenerationSiteName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGenerationSiteName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGenerationSiteName.InputLength = 40;
            this.txtGenerationSiteName.Location = new System.Drawing.Point(112, 32);
            this.txtGenerationSiteName.Name = "txtGenerationSiteName";
            this.txtGenerationSiteName.Size = new System.Drawing.Size(288, 24);
            this.txtGenerationSiteName.TabIndex = 3;
            this.txtGenerationSiteName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // txtGenerationSiteAddress
            // 
            this.txtGenerationSiteAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGenerationSiteAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGenerationSiteAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGenerationSiteAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGenerationSiteAddress.InputLength = 40;
            this.txtGenerationSiteAddress.Location = new System.Drawing.Point(112, 4);
            this.txtGenerationSiteAddress.Name = "txtGenerationSiteAddress";
            this.txtGenerationSiteAddress.Size = new System.Drawing.Size(288, 24);
            this.txtGenerationSiteAddress.TabIndex = 1;
            this.txtGenerationSiteAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // btnSearch
            // 
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(408, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 52);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "検索";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // selriniaLabel2
            // 
            this.selriniaLabel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel2.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel2.Location = new System.Drawing.Point(4, 32);
            this.selriniaLabel2.Name = "selriniaLabel2";
            this.selriniaLabel2.Size = new System.Drawing.Size(108, 24);
            this.selriniaLabel2.TabIndex = 2;
            this.selriniaLabel2.Value = "事業場の名称";
            // 
            // selriniaLabel1
            // 
            this.selriniaLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel1.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel1.Location = new System.Drawing.Point(4, 4);
            this.selriniaLabel1.Name = "selriniaLabel1";
            this.selriniaLabel1.Size = new System.Drawing.Size(108, 24);
            this.selriniaLabel1.TabIndex = 0;
            this.selriniaLabel1.Value = "事業場の所在地";
            // 
            // SearchGenerationSiteDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(952, 660);
            this.Controls.Add(this.sheDataList);
            this.Controls.Add(this.selriniaPanel1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SearchGenerationSiteDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "排出事業場検索";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.sheDataList)).EndInit();
            this.selriniaPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteAddress)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnOK;
        private Ixvilix.Construction.Windows.Controls.SfcSheet sheDataList;
        private Ixvilix.Construction.Windows.Controls.SfcPanel selriniaPanel1;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnSearch;
        private Ixvilix.Construction.Windows.Controls.SfcLabel selriniaLabel2;
        private Ixvilix.Construction.Windows.Controls.SfcLabel selriniaLabel1;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGenerationSiteName;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGenerationSiteAddress;


    }
}
