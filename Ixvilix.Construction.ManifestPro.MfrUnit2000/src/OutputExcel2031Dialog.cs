/*
 * Collects manifest filters (issue-date range, generator code or name, carrier, contract
 * present/absent) and exports the matching detail rows to an Excel workbook copied from a
 * template. On Output, CheckValidity first requires at least one contract box ticked and matching
 * data. The user then picks a destination, the template is copied there, and OutputExcel fills one
 * all-waste sheet plus one sheet per waste code before the file opens in Excel. The carrier code
 * persists between openings: Form_Load reads it from AppSettings and Form_Closing writes it back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.Win.Input;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;

namespace Ixvilix.Construction.ManifestPro.MfrUnit2000
{
    /// <summary>
    ///  マニュフェスト【運搬表】
    ///
    /// </summary>
    public class OutputExcel2031Dialog : SfcForm
    {
        #region FIELD AREA

        private System.ComponentModel.IContainer components = null;
        private SfcButton btnOutput;
        private SfcButton btnCancel;
        private SfcLabel sfcLabel1;
        private SfcLabel sfcLabel2;
        private SfcDateBox dteFromDate;
        private SfcTextBox txtGeneratorIdName;
        private SfcCheckBox chkContractYes;
        private SfcCheckBox chkContractNo;
        private SfcDateBox dteToDate;
        private SfcLabel sfcLabel11;
        private SfcCheckBox chkBlankContract;
        private SfcPanel sfcPanel1;
        private SfcLabel sfcLabel4;
        private SfcNumberBox numGeneratorID;
        private SfcButton btnSearch;
        private SfcLabel sfcLabel3;
        private SfcTextBox txtGeneratorName;
        private SfcNumberBox numCarrierID;
        private SfcTextBox txtCarrierIdName;
        private SfcButton btnSearchCarrier;
        private SfcLabel sfcLabel6;
        /// <summary>
        /// Default folder and file name offered by the save dialog. Form_Load sets them, and each
        /// successful save replaces them, so later exports from the same dialog instance suggest
        /// the last location.
        /// </summary>
        private string _outputFolderPath;
        private string _outputFileName;

        #endregion ////////////////// FIELD AREA ///////////////////////////////////////////////////////////////// FIELD AREA //
        #region PROTECTED PROCEDURE AREA

        /// <summary>
        /// Disposes the designer components container before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {//完了処理

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion /////// PROTECTED PROCEDURE AREA //
        #region  PRIVATE PROCEDURE AREA

        // 全般における処理
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputExcel2031Dialog));
            this.btnOutput = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.dteFromDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.txtGeneratorIdName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.chkContractYes = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.chkContractNo = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.dteToDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.sfcLabel11 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.chkBlankContract = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.sfcPanel1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.sfcLabel4 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.numGeneratorID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.btnSearch = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcLabel3 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtGeneratorName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.numCarrierID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.txtCarrierIdName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.btnSearchCarrier = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcLabel6 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorIdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            this.sfcPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCarrierID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrierIdName)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOutput
            // 
            this.btnOutput.Image = ((System.Drawing.Image)(resources.GetObject("btnOutput.Image")));
            this.btnOutput.Location = new System.Drawing.Point(208, 344);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(100, 28);
            this.btnOutput.TabIndex = 17;
            this.btnOutput.Text = "Excel 出力";
            this.btnOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOutput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOutput.UseVisualStyleBackColor = true;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(312, 344);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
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
            this.dteFromDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Always, System.Windows.Forms.FlatStyle.System);
            this.dteFromDate.TabIndex = 1;
            this.dteFromDate.Value = new System.Nullable<System.DateTime>(new System.DateTime(2029, 9, 9, 0, 0, 0, 0));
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
            this.dteToDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Always, System.Windows.Forms.FlatStyle.System);
            this.dteToDate.TabIndex = 3;
            this.dteToDate.Value = new System.Nullable<System.DateTime>(new System.DateTime(2029, 9, 9, 0, 0, 0, 0));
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
            // chkBlankContract
            // 
            this.chkBlankContract.BackColor = System.Drawing.SystemColors.Control;
            this.chkBlankContract.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkBlankContract.Location = new System.Drawing.Point(28, 228);
            this.chkBlankContract.Name = "chkBlankContract";
            this.chkBlankContract.Size = new System.Drawing.Size(228, 24);
            this.chkBlankContract.TabIndex = 12;
            this.chkBlankContract.Text = "契約書の欄を空欄で出力する";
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
            // numGeneratorID
            // 
            this.numGeneratorID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numGeneratorID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numGeneratorID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numGeneratorID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.Always, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numGeneratorID.Location = new System.Drawing.Point(124, 60);
            this.numGeneratorID.Name = "numGeneratorID";
            this.numGeneratorID.Size = new System.Drawing.Size(64, 24);
            this.numGeneratorID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Always, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.TabIndex = 5;
            this.numGeneratorID.Value = new System.Nullable<decimal>(new decimal(new int[] {
            99999999,
            0,
            0,
            0}));
            this.numGeneratorID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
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
            // numCarrierID
            // 
            this.numCarrierID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numCarrierID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numCarrierID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numCarrierID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.Always, System.Windows.Forms.FlatStyle.System);
            this.numCarrierID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numCarrierID.Location = new System.Drawing.Point(124, 268);
            this.numCarrierID.Name = "numCarrierID";
            this.numCarrierID.Size = new System.Drawing.Size(64, 24);
            this.numCarrierID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Always, System.Windows.Forms.FlatStyle.System);
            this.numCarrierID.TabIndex = 14;
            this.numCarrierID.Value = new System.Nullable<decimal>(new decimal(new int[] {
            99999999,
            0,
            0,
            0}));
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
            this.txtCarrierIdName.Location = new System.Drawing.Point(124, 292);
            this.txtCarrierIdName.Name = "txtCarrierIdName";
            this.txtCarrierIdName.ReadOnly = true;
            this.txtCarrierIdName.Size = new System.Drawing.Size(288, 24);
            this.txtCarrierIdName.TabIndex = 16;
            this.txtCarrierIdName.TabStop = false;
            this.txtCarrierIdName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // btnSearchCarrier
            // 
            this.btnSearchCarrier.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchCarrier.Image")));
            this.btnSearchCarrier.Location = new System.Drawing.Point(188, 268);
            this.btnSearchCarrier.Name = "btnSearchCarrier";
            this.btnSearchCarrier.Size = new System.Drawing.Size(64, 24);
            this.btnSearchCarrier.TabIndex = 15;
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
            this.sfcLabel6.Location = new System.Drawing.Point(24, 268);
            this.sfcLabel6.Name = "sfcLabel6";
            this.sfcLabel6.Size = new System.Drawing.Size(100, 48);
            this.sfcLabel6.TabIndex = 13;
            this.sfcLabel6.Value = "運搬受託者";
            // 
            // OutputExcel2031Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(436, 396);
            this.Controls.Add(this.numCarrierID);
            this.Controls.Add(this.txtCarrierIdName);
            this.Controls.Add(this.btnSearchCarrier);
            this.Controls.Add(this.sfcLabel6);
            this.Controls.Add(this.numGeneratorID);
            this.Controls.Add(this.chkBlankContract);
            this.Controls.Add(this.dteToDate);
            this.Controls.Add(this.dteFromDate);
            this.Controls.Add(this.txtGeneratorName);
            this.Controls.Add(this.txtGeneratorIdName);
            this.Controls.Add(this.sfcLabel4);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnOutput);
            this.Controls.Add(this.sfcLabel3);
            this.Controls.Add(this.sfcLabel2);
            this.Controls.Add(this.sfcLabel1);
            this.Controls.Add(this.sfcPanel1);
            this.Controls.Add(this.sfcLabel11);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OutputExcel2031Dialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "産業廃棄物運搬表";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorIdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            this.sfcPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCarrierID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrierIdName)).EndInit();
            this.ResumeLayout(false);

        }

        public OutputExcel2031Dialog()
        {
            // The designer puts sample dates, codes and placeholder text into the controls;
            // Form_Load overwrites them all before the user sees the form.
            this.InitializeComponent();
        }

        // 各オブジェクトの処理
        private void SetGeneratorNameFormat()
        {
            // The free-text generator name filter is editable only while no generator code is
            // entered. Setting a code clears the name, so a stale name is not sent to the query
            // together with the code.
            if (!this.numGeneratorID.Value.HasValue)
            {
                this.txtGeneratorName.Enabled = true;
            }
            else
            {
                this.txtGeneratorName.Value = null;
                this.txtGeneratorName.Enabled = false;

            }

        }

        // 規定値の検証
        private DialogResult CheckValidity()
        {//規定値の検証

            // Each check runs only while result is still OK, so only the first failure shows a
            // message. The database Exists query is skipped when no contract box is ticked.
            DialogResult result = DialogResult.OK;


            // チェック 契約書 ：参照／非参照
            if (result == DialogResult.OK)
            {
                if (this.chkContractYes.Value == 0 && this.chkContractNo.Value == 0)
                {
                    SfcMessageBox.Show("出力対象の「契約書あり・なし」が設定されていません。");
                    result = DialogResult.Cancel;
                }
            }

            if (result == DialogResult.OK)
            {
                // Passes the same filters that OutputExcel passes to ToList, so the export is not
                // started when it would produce no rows. Empty code boxes become null.
                if (!QueryViwMftDetail.Exists(this.dteFromDate.Value, this.dteToDate.Value,
                        this.numGeneratorID.Value == null ? null : (int)this.numGeneratorID.Value,
                        this.txtGeneratorName.Value,
                        this.numCarrierID.Value == null ? null : (int)this.numCarrierID.Value,
                        SfcConvert.ToBoolean(this.chkContractYes.Value.Value),
                        SfcConvert.ToBoolean(this.chkContractNo.Value.Value)))
                {
                    SfcMessageBox.Show("条件に該当するデータが存在しません。");
                    result = DialogResult.Cancel;
                }
            }

            return result;
        }

        // EXCEL出力
        private void OutputExcel(string outputFilePath)
        {
            // Sheet取得
            SfcExcelIO excel = new SfcExcelIO();
            excel.Open(outputFilePath);
            // Captured once so every generated sheet shows the same output timestamp.
            DateTime outputDate = DateTime.Now;

            // 検索条件
            List<ViwMftDetail> list = QueryViwMftDetail.ToList(dteFromDate.Value, dteToDate.Value,
                   this.numGeneratorID.Value == null ? null : (int)this.numGeneratorID.Value,
                   this.txtGeneratorName.Value,
                   this.numCarrierID.Value == null ? null : (int)this.numCarrierID.Value,
                   this.chkContractYes.Value.GetValueOrDefault() == 1,
                   this.chkContractNo.Value.GetValueOrDefault() == 1,
                   QueryViwMftDetail.SortType.Waste);

            // 廃棄物コードごとのページを作成
            var rows = from row in list
                       group row by new
                       {
                           // Groups every row under one all-null key, which yields a single group
                           // holding the whole result for the summary sheet.
                           WasteID = (int?)null,
                           WasteName = (string)null,
                       } into g
                       select g;
            // One group per waste ID and name pair, which yields one sheet per waste.
            var rows2 = from row in list
                        group row by new
                        {
                            WasteID = (int?)row.WasteID,
                            WasteName = row.WasteName,
                        } into g
                        select g;
            // Ascending order puts the null WasteID key first, so the all-waste sheet precedes the
            // per-waste sheets. For example, wastes 3 and 12 give sheets in the order summary, 3,
            // 12.
            var rows3 = from row in Enumerable.Concat(rows, rows2)
                        orderby row.Key.WasteID
                        select row;
            foreach (var items in rows3)
            {
                
                // シートに名称設定
                SfcExcelSheet sheet1 = excel["ETF_2031"];
                string sheetName = "産業廃棄物運搬表";
                if (items.Key.WasteID.HasValue)
                {
                    // The "00" format pads the ID to two digits, so waste 3 yields "-03_" plus its
                    // name and waste 12 yields "-12_" plus its name.
                    sheetName += "-" + SfcConvert.ToString(items.Key.WasteID, "00");
                    sheetName += "_" + items.Key.WasteName;
                }
                excel.CopySheet(sheetName);
                
                // シートを編集
                {
                    SfcExcelSheet sheet = excel[sheetName];

                    // 下絵
                    if (SfcConvert.ToBoolean(this.chkBlankContract.Value.Value))
                        sheet["ContractArea"].Value = "";

                    // 排出事業者ごとにグループ化
                    var rows1 = items.GroupBy(row => new GroupKey
                                {
                                    GeneratorID = row.GeneratorID,
                                    GeneratorName = row.GeneratorName,
                                }, new SfcSqlEqualityComparer<GroupKey>());
                    // Needs one sheet row per detail row plus one subtotal row per generator, and
                    // the template holds 3 rows. For example, 4 details across 2 generators need 6
                    // rows, so 3 rows are inserted at row 7; 1 detail for 1 generator needs 2
                    // rows, so 1 row is deleted at row 6.
                    int insertRowCount = items.Count() + rows1.Count();
                    if (insertRowCount < 3)
                        sheet.DeleteRows(6, 3 - insertRowCount);
                    else if (insertRowCount > 3)
                        sheet.InsertRows(7, insertRowCount - 3);

                    // 条件
                    sheet["CarrierName"].Value = this.txtCarrierIdName.Value;

                    // WasteName is null on the all-waste sheet.
                    sheet["WasteName"].Value = items.Key.WasteName;

                    // 期間
                    string dates = "    　  　  　 ～ ";
                    if (this.dteFromDate.Value != null)
                        dates = this.dteFromDate.Value.Value.ToString("yyyy年MM月dd日") + " ～ ";
                    if (this.dteToDate.Value != null)
                        dates += this.dteToDate.Value.Value.ToString("yyyy年MM月dd日");

                    sheet["ReportDate"].Value = dates;

                    // 出力日
                    sheet["OutputDate"].Value = outputDate;

                    // 印刷の実施者
                    sheet.SetFooterProperty(AppSettings.GetSysSettingsValue<string>("CompanyInfo", "PrintCompanyName"));


                    // Holds 13 columns (0–12), with exactly insertRowCount rows filled by the
                    // loops below.
                    var table = new object[insertRowCount, 13];
                    int rowIndex = 0;

                    foreach (var items1 in rows1)
                    {
                        foreach (var item1 in items1)
                        {
                            int columnIndex = 0;
                            table[rowIndex, columnIndex++] = item1.IssueDate;
                            table[rowIndex, columnIndex++] = item1.IssueNo;
                            // Uses the first carrier's date when no carrier filter is set or the
                            // filter matches Carrier1ID; otherwise it uses the second carrier's
                            // date.
                            table[rowIndex, columnIndex++] = (!this.numCarrierID.Value.HasValue || this.numCarrierID.Value == item1.Carrier1ID ? item1.Carrier1Date : item1.Carrier2Date);
                            table[rowIndex, columnIndex++] = item1.GeneratorName;
                            table[rowIndex, columnIndex++] = item1.GenerationSiteAddress;
                            // Collapses line breaks in the site name to spaces and turns null into
                            // an empty string.
                            table[rowIndex, columnIndex++] = (item1.GenerationSiteName ?? "").Replace("\r\n", " ");
                            table[rowIndex, columnIndex++] = item1.DisposerName;
                            table[rowIndex, columnIndex++] = WasteTypeItem.GetStr(item1.WasteType);
                            table[rowIndex, columnIndex++] = item1.WasteName;
                            // Column 9 stays empty on detail rows; it holds the subtotal label, so
                            // the subtotal sum lands in column 10 under Quantity.
                            columnIndex++;
                            table[rowIndex, columnIndex++] = item1.Quantity;
                            table[rowIndex, columnIndex++] = UnitTypeItem.GetStr(item1.UnitType);
                            // When blank-contract output is chosen, column 12 stays null.
                            if (!SfcConvert.ToBoolean(this.chkBlankContract.Value.Value))
                                table[rowIndex, columnIndex++] = (item1.ContractExists == 1 ? "有り" : null);
                            rowIndex++;
                        }

                        // 排出事業者小計
                        var sum = SfcMath.GetSummary(items1.Select(row => row.Quantity));
                        int columnIndex1 = 9;
                        table[rowIndex, columnIndex1++] = "【事業者 計】";
                        table[rowIndex, columnIndex1++] = sum;
                        rowIndex++;

                    }
                    // Writes the whole table into the DataArea range in one assignment.
                    sheet["DataArea"].ArrayObject = table;

                    // 合計
                    var sum1 = SfcMath.GetSummary(items.Select(row => row.Quantity));
                    sheet["SumQuantity"].Value = sum1;
                }
            }

            // 元となるシートを削除
            excel.DeleteWorksheet("ETF_2031");
            excel[1].Select();

            // 閉じる
            excel.Close(true);
        }

        #endregion ////////////////// PRIVATE PROCEDURE AREA //
        #region EVENT HANDLER

        /// <summary>
        /// Clears the designer sample values and ticks both contract boxes by default. It restores
        /// the last carrier code from the profile and looks up that carrier's name.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {//ロード時の処理
            // 交付日
            this.dteFromDate.Value = null;
            this.dteToDate.Value = null;

            // 排出事業者
            this.numGeneratorID.Value = null;
            this.txtGeneratorIdName.Value = null;
            this.txtGeneratorName.Value = null;

            // 契約書
            this.chkContractNo.Value = 1;
            this.chkContractYes.Value = 1;
            this.chkBlankContract.Value = 0;

            // 運搬受託者
            this.numCarrierID.Value = AppSettings.ProFile.ScreenControl.PreCarrierID;
            this.txtCarrierIdName.Value = QueryMstCompany.SingleOrNew((int?)this.numCarrierID.Value).CompanyName;

            // 出力先
            _outputFileName = "産業廃棄物運搬表.xlsx";
            _outputFolderPath = AppSettings.ProFile.Excel.OutputFolderPath;

        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // Saves the carrier code so the next opening of this dialog starts with it.
            AppSettings.ProFile.ScreenControl.PreCarrierID =
                this.numCarrierID.Value == null ? null : (int)this.numCarrierID.Value;
        }

        /// <summary>
        /// Shared by both search buttons, with sender choosing which fields to fill. A null result
        /// (no selection) leaves the fields unchanged.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {//検索

            var item = QueryMstCompany.ShowSearchDialog(null);

            if (item != null)
            {
                if (sender == this.btnSearch)
                {
                    // 排出事業者
                    this.numGeneratorID.Value = item.CompanyID;
                    this.txtGeneratorIdName.Value = item.CompanyName;

                    // Disables the free-text name filter now that a code is set.
                    SetGeneratorNameFormat();

                }
                else if (sender == this.btnSearchCarrier)
                {
                    // 運搬受託者
                    this.numCarrierID.Value = item.CompanyID;
                    this.txtCarrierIdName.Value = item.CompanyName;
                }
            }
        }

        private void btnOutput_Click(object sender, EventArgs e)
        {//出力
            // Runs in this order: validate, choose the path, copy the template, fill the data,
            // open the file. Each early return leaves nothing written.
            if (this.CheckValidity() == DialogResult.Cancel)
                return;

            string hint = Path.Combine(_outputFolderPath, _outputFileName);
            string defaultExt = "xlsx";
            string Filter = "Excel 2007 ブック (*.xlsx)|*.xlsx|全てのファイル (*.*)|*.*";
            string dest = SfcFile.SaveDialog(hint, defaultExt, Filter, true);
            if (dest == null)
                return;

            // Remembers the chosen location for the next save in this dialog.
            _outputFolderPath = Path.GetDirectoryName(dest);
            _outputFileName = Path.GetFileName(dest);

            string orig = Path.Combine(AppSettings.ProFile.Excel.TemplateFolderPath, "ManifestPro_ETF2031.xlsx");
            try
            {
                // Overwrites any existing file. Every exception ends the export with a message
                // suggesting the file is open in Excel.
                File.Copy(orig, dest, true);
            }
            catch
            {
                SfcMessageBox.Show("ファイルが作成できません。エクセルが開かれていないか確認してください。");
                return;
            }


            // Blocks input and shows a wait cursor during the export. Owner is dereferenced, so
            // the dialog must be shown with an owner form.
            this.Enabled = false;
            this.Refresh();
            this.Owner.Refresh();
            this.Cursor = Cursors.WaitCursor;
            this.OutputExcel(dest);
            this.Cursor = Cursors.Default;
            this.Enabled = true;

            // Opens the finished file in Excel, with the path quoted so spaces survive.
            Process.Start(SfcExcelIO.AppName, SfcString.Quoting(dest));
        }

        private void sfcControl_ValueModified(object sender, EventArgs e)
        {

            // Runs when a code box changes: it looks up the company for the new code and shows its
            // name. For the generator, it also updates the name filter's enabled state.
            if (sender == this.numGeneratorID)
            {
                // 排出事業者コード
                var item = QueryMstCompany.SingleOrNew((int?)this.numGeneratorID.Value);

                // The break makes this loop body run exactly once.
                for (; ; )
                {
                    this.txtGeneratorIdName.Value = item.CompanyName;
                    SetGeneratorNameFormat();
                    break;
                }
            }
            else if (sender == this.numCarrierID)
            {
                // 運搬受託者
                var item = QueryMstCompany.SingleOrNew((int?)this.numCarrierID.Value);

                for (; ; )
                {
                    this.txtCarrierIdName.Value = item.CompanyName;
                    break;
                }
            }
        }

        #endregion //// EVENT HANDLER

        /// <summary>
        /// Key for grouping detail rows by generator; equality comes from the comparer passed to
        /// GroupBy.
        /// </summary>
        private class GroupKey
        {
            public int? GeneratorID { get; set; }
            public string GeneratorName { get; set; }
        }
    }
}
