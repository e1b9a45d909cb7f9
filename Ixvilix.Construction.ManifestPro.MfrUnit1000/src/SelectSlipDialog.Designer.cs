namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    partial class SelectSlipDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectSlipDialog));
            this.btnOK = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sheDataList = new Ixvilix.Construction.Windows.Controls.SfcSheet();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            ((System.ComponentModel.ISupportInitialize)(this.sheDataList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(24, 548);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(128, 548);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // sheDataList
            // 
            this.sheDataList.ColumnFooters.Highlight = false;
            this.sheDataList.ColumnHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.None;
            this.sheDataList.ColumnHeaders.Highlight = false;
            this.sheDataList.Data = ((GrapeCity.Win.ElTabelle.TemplateData)(resources.GetObject("sheDataList.Data")));
            this.sheDataList.EditType = GrapeCity.Win.ElTabelle.EditType.AllowFocusMove;
            this.sheDataList.KeepHighlighted = true;
            this.sheDataList.Location = new System.Drawing.Point(12, 32);
            this.sheDataList.MaxMRows = 30;
            this.sheDataList.Name = "sheDataList";
            this.sheDataList.ProcessReturnKey = false;
            this.sheDataList.ProcessTabKey = false;
            this.sheDataList.RowFooters.Highlight = false;
            this.sheDataList.RowFooters.MaxMFooters = 30;
            this.sheDataList.RowHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.None;
            this.sheDataList.RowHeaders.Highlight = false;
            this.sheDataList.RowHeaders.MaxMHeaders = 30;
            this.sheDataList.Size = new System.Drawing.Size(216, 508);
            this.sheDataList.TabIndex = 1;
            this.sheDataList.ViewMode = GrapeCity.Win.ElTabelle.MViewMode.Row;
            this.sheDataList.CellValueNeeded += new GrapeCity.Win.ElTabelle.MCellValueEventHandler(this.sheDataList_CellValueNeeded);
            this.sheDataList.CellDoubleClick += new GrapeCity.Win.ElTabelle.MClickEventHandler(this.sheDataList_CellDoubleClick);
            // 
            // sfcLabel1
            // 
            this.sfcLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel1.Location = new System.Drawing.Point(12, 12);
            this.sfcLabel1.Name = "sfcLabel1";
            this.sfcLabel1.Size = new System.Drawing.Size(208, 14);
            this.sfcLabel1.TabIndex = 0;
            this.sfcLabel1.Value = "編集を行うデータを選択してください。";
            // 
            // SelectSlipDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(240, 588);
            this.Controls.Add(this.sfcLabel1);
            this.Controls.Add(this.sheDataList);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectSlipDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "登録済み伝票選択";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.sheDataList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Ixvilix.Construction.Windows.Controls.SfcButton btnOK;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
        private Ixvilix.Construction.Windows.Controls.SfcSheet sheDataList;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel1;
    }
}
