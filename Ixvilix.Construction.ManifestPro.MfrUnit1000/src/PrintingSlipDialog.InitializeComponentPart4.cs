using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel;

using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.DB;

using System.Data.Common;
using Ixvilix.Construction.Systems.IO;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    public partial class PrintingSlipDialog : SfcForm
    {
        /// <summary>
        /// Lays out controls; btnOpen and btnSave set DialogResult, so clicking either closes the
        /// dialog when shown modally.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PrintingSlipDialog));
            this.btnSeachGenerator.Size = new System.Drawing.Size(64, 24);
            this.btnSeachGenerator.TabIndex = 2;
            this.btnSeachGenerator.Text = "検索";
            this.btnSeachGenerator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeachGenerator.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSeachGenerator.UseVisualStyleBackColor = true;
            this.btnSeachGenerator.Click += new System.EventHandler(btnSearch_Click);
            // 
            // txtGeneratorTelNo
            // 
            this.txtGeneratorTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorTelNo.InputLength = 13;
            this.txtGeneratorTelNo.Location = new System.Drawing.Point(80, 72);
            this.txtGeneratorTelNo.Name = "txtGeneratorTelNo";
            this.txtGeneratorTelNo.Size = new System.Drawing.Size(100, 20);
            this.txtGeneratorTelNo.TabIndex = 10;
            this.txtGeneratorTelNo.Value = "999-9999-9999";
            // 
            // txtGeneratorZipCode
            // 
            this.txtGeneratorZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorZipCode.InputLength = 8;
            this.txtGeneratorZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtGeneratorZipCode.Name = "txtGeneratorZipCode";
            this.txtGeneratorZipCode.Size = new System.Drawing.Size(64, 20);
            this.txtGeneratorZipCode.TabIndex = 4;
            this.txtGeneratorZipCode.Value = "999-9999";
            // 
            // sfcLabel19
            // 
            this.sfcLabel19.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel19.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel19.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel19.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel19.Location = new System.Drawing.Point(8, 72);
            this.sfcLabel19.Name = "sfcLabel19";
            this.sfcLabel19.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel19.TabIndex = 9;
            this.sfcLabel19.Value = "電話番号";
            // 
            // sfcLabel18
            // 
            this.sfcLabel18.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel18.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel18.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel18.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel18.Location = new System.Drawing.Point(8, 52);
            this.sfcLabel18.Name = "sfcLabel18";
            this.sfcLabel18.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel18.TabIndex = 7;
            this.sfcLabel18.Value = "氏名・名称";
            // 
            // sfcLabel17
            // 
            this.sfcLabel17.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel17.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel17.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel17.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel17.Location = new System.Drawing.Point(8, 32);
            this.sfcLabel17.Name = "sfcLabel17";
            this.sfcLabel17.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel17.TabIndex = 5;
            this.sfcLabel17.Value = "住所";
            // 
            // sfcLabel20
            // 
            this.sfcLabel20.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel20.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel20.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel20.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel20.Location = new System.Drawing.Point(180, 4);
            this.sfcLabel20.Name = "sfcLabel20";
            this.sfcLabel20.Size = new System.Drawing.Size(56, 20);
            this.sfcLabel20.TabIndex = 0;
            this.sfcLabel20.Value = "コード";
            // 
            // sfcLabel16
            // 
            this.sfcLabel16.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel16.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel16.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel16.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel16.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel16.Name = "sfcLabel16";
            this.sfcLabel16.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel16.TabIndex = 3;
            this.sfcLabel16.Value = "〒";
            // 
            // txtGeneratorName
            // 
            this.txtGeneratorName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorName.ImeMode = ImeMode.On;
            this.txtGeneratorName.InputLength = 40;
            this.txtGeneratorName.Location = new System.Drawing.Point(80, 52);
            this.txtGeneratorName.Name = "txtGeneratorName";
            this.txtGeneratorName.Size = new System.Drawing.Size(288, 20);
            this.txtGeneratorName.TabIndex = 8;
            this.txtGeneratorName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            this.txtGeneratorName.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // txtGeneratorAddress
            // 
            this.txtGeneratorAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorAddress.ImeMode = ImeMode.On;
            this.txtGeneratorAddress.InputLength = 40;
            this.txtGeneratorAddress.Location = new System.Drawing.Point(80, 32);
            this.txtGeneratorAddress.Name = "txtGeneratorAddress";
            this.txtGeneratorAddress.Size = new System.Drawing.Size(288, 20);
            this.txtGeneratorAddress.TabIndex = 6;
            this.txtGeneratorAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // chkGeneratorIsBlank
            // 
            this.chkGeneratorIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkGeneratorIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkGeneratorIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkGeneratorIsBlank.Location = new System.Drawing.Point(340, 56);
            this.chkGeneratorIsBlank.Name = "chkGeneratorIsBlank";
            this.chkGeneratorIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkGeneratorIsBlank.TabIndex = 17;
            this.chkGeneratorIsBlank.Text = "〆";
            this.chkGeneratorIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // sfcLabel46
            // 
            this.sfcLabel46.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel46.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel46.ForeColor = System.Drawing.Color.White;
            this.sfcLabel46.Location = new System.Drawing.Point(676, 8);
            this.sfcLabel46.Name = "sfcLabel46";
            this.sfcLabel46.Size = new System.Drawing.Size(40, 20);
            this.sfcLabel46.TabIndex = 7;
            this.sfcLabel46.Value = "所属";
            // 
            // sfcLabel25
            // 
            this.sfcLabel25.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel25.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel25.ForeColor = System.Drawing.Color.White;
            this.sfcLabel25.Location = new System.Drawing.Point(868, 28);
            this.sfcLabel25.Name = "sfcLabel25";
            this.sfcLabel25.Size = new System.Drawing.Size(164, 20);
            this.sfcLabel25.TabIndex = 13;
            this.sfcLabel25.Value = "事前協議番号／年月日等";
            // 
            // sfcLabel24
            // 
            this.sfcLabel24.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel24.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel24.ForeColor = System.Drawing.Color.White;
            this.sfcLabel24.Location = new System.Drawing.Point(1032, 8);
            this.sfcLabel24.Name = "sfcLabel24";
            this.sfcLabel24.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel24.TabIndex = 11;
            this.sfcLabel24.Value = "整理番号";
            // 
            // sfcLabel22
            // 
            this.sfcLabel22.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel22.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel22.ForeColor = System.Drawing.Color.White;
            this.sfcLabel22.Location = new System.Drawing.Point(624, 8);
            this.sfcLabel22.Name = "sfcLabel22";
            this.sfcLabel22.Size = new System.Drawing.Size(52, 40);
            this.sfcLabel22.TabIndex = 6;
            this.sfcLabel22.Value = "交付\r\n担当者";
            // 
            // sfcLabel23
            // 
            this.sfcLabel23.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel23.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel23.ForeColor = System.Drawing.Color.White;
            this.sfcLabel23.Location = new System.Drawing.Point(676, 28);
            this.sfcLabel23.Name = "sfcLabel23";
            this.sfcLabel23.Size = new System.Drawing.Size(40, 20);
            this.sfcLabel23.TabIndex = 9;
            this.sfcLabel23.Value = "氏名";
            // 
            // chkIssuerEnrollmentIsBlank
            // 
            this.chkIssuerEnrollmentIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkIssuerEnrollmentIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkIssuerEnrollmentIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkIssuerEnrollmentIsBlank.Location = new System.Drawing.Point(672, 376);
            this.chkIssuerEnrollmentIsBlank.Name = "chkIssuerEnrollmentIsBlank";
            this.chkIssuerEnrollmentIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkIssuerEnrollmentIsBlank.TabIndex = 34;
            this.chkIssuerEnrollmentIsBlank.Text = "〆";
            this.chkIssuerEnrollmentIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // dteIssueDate
            // 
            this.dteIssueDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteIssueDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteIssueDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteIssueDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteIssueDate.DropDownCalendar.Size = new System.Drawing.Size(228, 221);
            this.dteIssueDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteIssueDate.Location = new System.Drawing.Point(268, 8);
            this.dteIssueDate.Name = "dteIssueDate";
            this.dteIssueDate.Size = new System.Drawing.Size(136, 28);
            this.dteIssueDate.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteIssueDate.TabIndex = 2;
            this.dteIssueDate.Value = new System.DateTime(2010, 6, 30, 0, 0, 0, 0);
            // 
            // sfcLabel89
            // 
            this.sfcLabel89.BackColor = System.Drawing.Color.Green;
            this.sfcLabel89.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel89.ForeColor = System.Drawing.Color.White;
            this.sfcLabel89.Location = new System.Drawing.Point(8, 8);
            this.sfcLabel89.Name = "sfcLabel89";
            this.sfcLabel89.Size = new System.Drawing.Size(192, 28);
            this.sfcLabel89.TabIndex = 0;
            this.sfcLabel89.Value = "伝票狙い打ち印刷";
            // 
            // sfcLabel67
            // 
            this.sfcLabel67.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel67.ForeColor = System.Drawing.Color.White;
            this.sfcLabel67.Location = new System.Drawing.Point(800, 612);
            this.sfcLabel67.Name = "sfcLabel67";
            this.sfcLabel67.Size = new System.Drawing.Size(80, 36);
            this.sfcLabel67.TabIndex = 52;
            this.sfcLabel67.Value = "追加記載\r\n事項";
            // 
            // numIssueNoCD
            // 
            this.numIssueNoCD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numIssueNoCD.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numIssueNoCD.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numIssueNoCD.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numIssueNoCD.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numIssueNoCD.Location = new System.Drawing.Point(596, 8);
            this.numIssueNoCD.Name = "numIssueNoCD";
            this.numIssueNoCD.ReadOnly = true;
            this.numIssueNoCD.Size = new System.Drawing.Size(20, 28);
            this.numIssueNoCD.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numIssueNoCD.TabIndex = 5;
            this.numIssueNoCD.TabStop = false;
            this.numIssueNoCD.Value = 9;
            // 
            // txtConsultationMemo
            // 
            this.txtConsultationMemo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtConsultationMemo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtConsultationMemo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtConsultationMemo.InputLength = 20;
            this.txtConsultationMemo.Location = new System.Drawing.Point(1032, 28);
            this.txtConsultationMemo.Name = "txtConsultationMemo";
            this.txtConsultationMemo.Size = new System.Drawing.Size(148, 20);
            this.txtConsultationMemo.TabIndex = 14;
            this.txtConsultationMemo.Value = "XXXXXXXXXXXXXXXXXXXX";
            // 
            // txtFinalDisposalSignupName
            // 
            this.txtFinalDisposalSignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFinalDisposalSignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFinalDisposalSignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFinalDisposalSignupName.ImeMode = ImeMode.On;
            this.txtFinalDisposalSignupName.InputLength = 14;
            this.txtFinalDisposalSignupName.Location = new System.Drawing.Point(504, 808);
            this.txtFinalDisposalSignupName.Name = "txtFinalDisposalSignupName";
            this.txtFinalDisposalSignupName.Size = new System.Drawing.Size(108, 20);
            this.txtFinalDisposalSignupName.TabIndex = 69;
            this.txtFinalDisposalSignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtDisposalSignupName
            // 
            this.txtDisposalSignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposalSignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposalSignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposalSignupName.ImeMode = ImeMode.On;
            this.txtDisposalSignupName.InputLength = 14;
            this.txtDisposalSignupName.Location = new System.Drawing.Point(396, 808);
            this.txtDisposalSignupName.Name = "txtDisposalSignupName";
            this.txtDisposalSignupName.Size = new System.Drawing.Size(108, 20);
            this.txtDisposalSignupName.TabIndex = 68;
            this.txtDisposalSignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtReceiptSignupName
            // 
            this.txtReceiptSignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtReceiptSignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReceiptSignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtReceiptSignupName.ImeMode = ImeMode.On;
            this.txtReceiptSignupName.InputLength = 14;
            this.txtReceiptSignupName.Location = new System.Drawing.Point(288, 808);
            this.txtReceiptSignupName.Name = "txtReceiptSignupName";
            this.txtReceiptSignupName.Size = new System.Drawing.Size(108, 20);
            this.txtReceiptSignupName.TabIndex = 67;
            this.txtReceiptSignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtCarrier2SignupName
            // 
            this.txtCarrier2SignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2SignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2SignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2SignupName.ImeMode = ImeMode.On;
            this.txtCarrier2SignupName.InputLength = 14;
            this.txtCarrier2SignupName.Location = new System.Drawing.Point(180, 808);
            this.txtCarrier2SignupName.Name = "txtCarrier2SignupName";
            this.txtCarrier2SignupName.Size = new System.Drawing.Size(108, 20);
            this.txtCarrier2SignupName.TabIndex = 66;
            this.txtCarrier2SignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtCarrier1SignupName
            // 
            this.txtCarrier1SignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier1SignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier1SignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier1SignupName.ImeMode = ImeMode.On;
            this.txtCarrier1SignupName.InputLength = 14;
            this.txtCarrier1SignupName.Location = new System.Drawing.Point(72, 808);
            this.txtCarrier1SignupName.Name = "txtCarrier1SignupName";
            this.txtCarrier1SignupName.Size = new System.Drawing.Size(108, 20);
            this.txtCarrier1SignupName.TabIndex = 65;
            this.txtCarrier1SignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtIssueStuffName
            // 
            this.txtIssueStuffName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIssueStuffName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueStuffName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtIssueStuffName.ImeMode = ImeMode.On;
            this.txtIssueStuffName.InputLength = 20;
            this.txtIssueStuffName.Location = new System.Drawing.Point(716, 28);
            this.txtIssueStuffName.Name = "txtIssueStuffName";
            this.txtIssueStuffName.Size = new System.Drawing.Size(148, 20);
            this.txtIssueStuffName.TabIndex = 10;
            this.txtIssueStuffName.Value = "ＮＮＮＮＮＮ１０文字";
            // 
            // txtDockedNo
            // 
            this.txtDockedNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDockedNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDockedNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDockedNo.InputLength = 10;
            this.txtDockedNo.Location = new System.Drawing.Point(1104, 8);
            this.txtDockedNo.Name = "txtDockedNo";
            this.txtDockedNo.Size = new System.Drawing.Size(76, 20);
            this.txtDockedNo.TabIndex = 12;
            this.txtDockedNo.Value = "XXXXXXXXXX";
            // 
            // txtIssueStuffSect
            // 
            this.txtIssueStuffSect.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIssueStuffSect.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueStuffSect.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtIssueStuffSect.ImeMode = ImeMode.On;
            this.txtIssueStuffSect.InputLength = 20;
            this.txtIssueStuffSect.Location = new System.Drawing.Point(716, 8);
            this.txtIssueStuffSect.Name = "txtIssueStuffSect";
            this.txtIssueStuffSect.Size = new System.Drawing.Size(148, 20);
            this.txtIssueStuffSect.TabIndex = 8;
            this.txtIssueStuffSect.Value = "ＮＮＮＮＮＮ１０文字";
            // 
            // dteFinalDisposalDate
            // 
            this.dteFinalDisposalDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteFinalDisposalDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteFinalDisposalDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteFinalDisposalDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteFinalDisposalDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteFinalDisposalDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteFinalDisposalDate.Location = new System.Drawing.Point(504, 828);
            this.dteFinalDisposalDate.Name = "dteFinalDisposalDate";
            this.dteFinalDisposalDate.Size = new System.Drawing.Size(108, 20);
            this.dteFinalDisposalDate.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteFinalDisposalDate.TabIndex = 74;
            this.dteFinalDisposalDate.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // dteDisposalDate
            // 
            this.dteDisposalDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteDisposalDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteDisposalDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteDisposalDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteDisposalDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteDisposalDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteDisposalDate.Location = new System.Drawing.Point(396, 828);
            this.dteDisposalDate.Name = "dteDisposalDate";
            this.dteDisposalDate.Size = new System.Drawing.Size(108, 20);
            this.dteDisposalDate.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteDisposalDate.TabIndex = 73;
            this.dteDisposalDate.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // dteReceiptDate
            // 
            this.dteReceiptDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteReceiptDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteReceiptDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteReceiptDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteReceiptDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteReceiptDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteReceiptDate.Location = new System.Drawing.Point(288, 828);
            this.dteReceiptDate.Name = "dteReceiptDate";
            this.dteReceiptDate.Size = new System.Drawing.Size(108, 20);
            this.dteReceiptDate.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteReceiptDate.TabIndex = 72;
            this.dteReceiptDate.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // dteCarrier2Date
            // 
            this.dteCarrier2Date.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteCarrier2Date.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteCarrier2Date.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteCarrier2Date.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteCarrier2Date.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteCarrier2Date.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteCarrier2Date.Location = new System.Drawing.Point(180, 828);
            this.dteCarrier2Date.Name = "dteCarrier2Date";
            this.dteCarrier2Date.Size = new System.Drawing.Size(108, 20);
            this.dteCarrier2Date.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteCarrier2Date.TabIndex = 71;
            this.dteCarrier2Date.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // dteCarrier1Date
            // 
            this.dteCarrier1Date.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteCarrier1Date.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteCarrier1Date.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteCarrier1Date.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteCarrier1Date.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteCarrier1Date.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteCarrier1Date.Location = new System.Drawing.Point(72, 828);
            this.dteCarrier1Date.Name = "dteCarrier1Date";
            this.dteCarrier1Date.Size = new System.Drawing.Size(108, 20);
            this.dteCarrier1Date.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteCarrier1Date.TabIndex = 70;
            this.dteCarrier1Date.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // sfcLabel32
            // 
            this.sfcLabel32.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel32.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel32.ForeColor = System.Drawing.Color.White;
            this.sfcLabel32.Location = new System.Drawing.Point(8, 404);
            this.sfcLabel32.Name = "sfcLabel32";
            this.sfcLabel32.Size = new System.Drawing.Size(280, 24);
            this.sfcLabel32.TabIndex = 35;
            this.sfcLabel32.Value = "最終処分の場所（予定）\u3000所在地／名称";
            // 
            // sfcLabel31
            // 
            this.sfcLabel31.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel31.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel31.ForeColor = System.Drawing.Color.White;
            this.sfcLabel31.Location = new System.Drawing.Point(8, 376);
            this.sfcLabel31.Name = "sfcLabel31";
            this.sfcLabel31.Size = new System.Drawing.Size(280, 24);
            this.sfcLabel31.TabIndex = 32;
            this.sfcLabel31.Value = "管理票交付者の氏名又は名称及び交付番号";
            // 
            // sfcLabel14
            // 
            this.sfcLabel14.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel14.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel14.ForeColor = System.Drawing.Color.White;
            this.sfcLabel14.Location = new System.Drawing.Point(1096, 224);
            this.sfcLabel14.Name = "sfcLabel14";
            this.sfcLabel14.Size = new System.Drawing.Size(84, 20);
            this.sfcLabel14.TabIndex = 30;
            this.sfcLabel14.Value = "荷姿";
            // 
            // sfcLabel8
            // 
            this.sfcLabel8.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel8.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel8.ForeColor = System.Drawing.Color.White;
            this.sfcLabel8.Location = new System.Drawing.Point(1008, 224);
            this.sfcLabel8.Name = "sfcLabel8";
            this.sfcLabel8.Size = new System.Drawing.Size(84, 20);
            this.sfcLabel8.TabIndex = 28;
            this.sfcLabel8.Value = "形状";
            // 
            // sfcLabel3
            // 
            this.sfcLabel3.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel3.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel3.ForeColor = System.Drawing.Color.White;
            this.sfcLabel3.Location = new System.Drawing.Point(8, 200);
            this.sfcLabel3.Name = "sfcLabel3";
            this.sfcLabel3.Size = new System.Drawing.Size(80, 20);
            this.sfcLabel3.TabIndex = 25;
            this.sfcLabel3.Value = "単位";
            // 
            // sfcLabel21
            // 
            this.sfcLabel21.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel21.ForeColor = System.Drawing.Color.White;
            this.sfcLabel21.Location = new System.Drawing.Point(404, 56);
            this.sfcLabel21.Name = "sfcLabel21";
            this.sfcLabel21.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel21.TabIndex = 18;
            this.sfcLabel21.Value = "事業場（作業所）";
            // 
            // sfcLabel51
            // 
            this.sfcLabel51.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel51.ForeColor = System.Drawing.Color.White;
            this.sfcLabel51.Location = new System.Drawing.Point(800, 432);
            this.sfcLabel51.Name = "sfcLabel51";
            this.sfcLabel51.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel51.TabIndex = 43;
            this.sfcLabel51.Value = "運搬先の事業場";
            // 
            // sfcLabel66
            // 
            this.sfcLabel66.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel66.ForeColor = System.Drawing.Color.White;
            this.sfcLabel66.Location = new System.Drawing.Point(404, 608);
            this.sfcLabel66.Name = "sfcLabel66";
            this.sfcLabel66.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel66.TabIndex = 49;
            this.sfcLabel66.Value = "積替又は保管";
            // 
            // sfcLabel41
            // 
            this.sfcLabel41.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel41.ForeColor = System.Drawing.Color.White;
            this.sfcLabel41.Location = new System.Drawing.Point(404, 432);
            this.sfcLabel41.Name = "sfcLabel41";
            this.sfcLabel41.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel41.TabIndex = 40;
            this.sfcLabel41.Value = "運搬受託者（２）";
            // 
            // sfcLabel15
            // 
            this.sfcLabel15.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel15.ForeColor = System.Drawing.Color.White;
            this.sfcLabel15.Location = new System.Drawing.Point(8, 432);
            this.sfcLabel15.Name = "sfcLabel15";
            this.sfcLabel15.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel15.TabIndex = 37;
            this.sfcLabel15.Value = "運搬受託者（１）";
            // 
            // sfcLabel75
            // 
            this.sfcLabel75.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel75.ForeColor = System.Drawing.Color.White;
            this.sfcLabel75.Location = new System.Drawing.Point(800, 656);
            this.sfcLabel75.Name = "sfcLabel75";
            this.sfcLabel75.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel75.TabIndex = 54;
            this.sfcLabel75.Value = "最終処分の場所";
            // 
            // sfcLabel86
            // 
            this.sfcLabel86.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel86.ForeColor = System.Drawing.Color.White;
            this.sfcLabel86.Location = new System.Drawing.Point(504, 788);
            this.sfcLabel86.Name = "sfcLabel86";
            this.sfcLabel86.Size = new System.Drawing.Size(108, 20);
            this.sfcLabel86.TabIndex = 64;
            this.sfcLabel86.Value = "最終処分終了日";
            // 
            // sfcLabel85
            // 
            this.sfcLabel85.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel85.ForeColor = System.Drawing.Color.White;
            this.sfcLabel85.Location = new System.Drawing.Point(396, 788);
            this.sfcLabel85.Name = "sfcLabel85";
            this.sfcLabel85.Size = new System.Drawing.Size(108, 20);
            this.sfcLabel85.TabIndex = 63;
            this.sfcLabel85.Value = "処分受託（処分）";
            // 
            // sfcLabel84
            // 
            this.sfcLabel84.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel84.ForeColor = System.Drawing.Color.White;
            this.sfcLabel84.Location = new System.Drawing.Point(288, 788);
            this.sfcLabel84.Name = "sfcLabel84";
            this.sfcLabel84.Size = new System.Drawing.Size(108, 20);
            this.sfcLabel84.TabIndex = 62;
            this.sfcLabel84.Value = "処分受託（受領）";
            // 
            // sfcLabel83
            // 
            this.sfcLabel83.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel83.ForeColor = System.Drawing.Color.White;
            this.sfcLabel83.Location = new System.Drawing.Point(180, 788);
            this.sfcLabel83.Name = "sfcLabel83";
            this.sfcLabel83.Size = new System.Drawing.Size(108, 20);
            this.sfcLabel83.TabIndex = 61;
            this.sfcLabel83.Value = "運搬の受託（２）";
            // 
            // sfcLabel82
            // 
            this.sfcLabel82.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel82.ForeColor = System.Drawing.Color.White;
            this.sfcLabel82.Location = new System.Drawing.Point(72, 788);
            this.sfcLabel82.Name = "sfcLabel82";
            this.sfcLabel82.Size = new System.Drawing.Size(108, 20);
            this.sfcLabel82.TabIndex = 60;
            this.sfcLabel82.Value = "運搬の受託（１）";
            // 
            // sfcLabel81
            // 
            this.sfcLabel81.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel81.ForeColor = System.Drawing.Color.White;
            this.sfcLabel81.Location = new System.Drawing.Point(8, 788);
            this.sfcLabel81.Name = "sfcLabel81";
            this.sfcLabel81.Size = new System.Drawing.Size(64, 20);
            this.sfcLabel81.TabIndex = 57;
            // 
            // sfcLabel52
            // 
            this.sfcLabel52.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel52.ForeColor = System.Drawing.Color.White;
            this.sfcLabel52.Location = new System.Drawing.Point(8, 608);
            this.sfcLabel52.Name = "sfcLabel52";
            this.sfcLabel52.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel52.TabIndex = 46;
            this.sfcLabel52.Value = "処分受託者";
            // 
            // sfcLabel2
            // 
            this.sfcLabel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel2.ForeColor = System.Drawing.Color.White;
            this.sfcLabel2.Location = new System.Drawing.Point(8, 56);
            this.sfcLabel2.Name = "sfcLabel2";
            this.sfcLabel2.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel2.TabIndex = 15;
            this.sfcLabel2.Value = "排出事業者";
            // 
            // sfcLabel13
            // 
            this.sfcLabel13.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel13.ForeColor = System.Drawing.Color.White;
            this.sfcLabel13.Location = new System.Drawing.Point(412, 8);
            this.sfcLabel13.Name = "sfcLabel13";
            this.sfcLabel13.Size = new System.Drawing.Size(68, 28);
            this.sfcLabel13.TabIndex = 3;
            this.sfcLabel13.Value = "交付番号";
            // 
            // sfcLabel1
            // 
            this.sfcLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel1.ForeColor = System.Drawing.Color.White;
            this.sfcLabel1.Location = new System.Drawing.Point(212, 8);
            this.sfcLabel1.Name = "sfcLabel1";
            this.sfcLabel1.Size = new System.Drawing.Size(56, 28);
            this.sfcLabel1.TabIndex = 1;
            this.sfcLabel1.Value = "交付日";
            // 
            // sfcLabel5
            // 
            this.sfcLabel5.BackColor = System.Drawing.Color.PowderBlue;
            this.sfcLabel5.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel5.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel5.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel5.Location = new System.Drawing.Point(244, 5);
            this.sfcLabel5.Name = "sfcLabel5";
            this.sfcLabel5.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel5.TabIndex = 2;
            this.sfcLabel5.Value = "印刷枚数";
            // 
            // sfcLabel4
            // 
            this.sfcLabel4.BackColor = System.Drawing.Color.PowderBlue;
            this.sfcLabel4.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel4.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel4.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel4.Location = new System.Drawing.Point(8, 5);
            this.sfcLabel4.Name = "sfcLabel4";
            this.sfcLabel4.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel4.TabIndex = 0;
            this.sfcLabel4.Value = "印刷設定";
            // 
            // cboPrintSetting
            // 
            this.cboPrintSetting.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboPrintSetting.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboPrintSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPrintSetting.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboPrintSetting.HighlightText = GrapeCity.Win.Input.HighlightText.None;
            this.cboPrintSetting.ItemHeight = 20;
            this.cboPrintSetting.Items.AddRange(new GrapeCity.Win.Input.ComboItem[] {
            new GrapeCity.Win.Input.ComboItem(0, null, "ＮＮＮＮＮＮＮＮＮＮ", "", "0", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true),
            new GrapeCity.Win.Input.ComboItem(0, null, "ＮＮＮＮＮＮＮＮＮＮ", null, "1", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true)});
            this.cboPrintSetting.Location = new System.Drawing.Point(84, 5);
            this.cboPrintSetting.Name = "cboPrintSetting";
            this.cboPrintSetting.SelectedItem = new GrapeCity.Win.Input.ComboItem(0, null, "ＮＮＮＮＮＮＮＮＮＮ", "", "0", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true);
            this.cboPrintSetting.SetFormModified = false;
            this.cboPrintSetting.Size = new System.Drawing.Size(152, 24);
            this.cboPrintSetting.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboPrintSetting.TabIndex = 1;
            this.cboPrintSetting.Value = "0";
            // 
            // numSheetCopies
            // 
            this.numSheetCopies.AcceptsNull = false;
            this.numSheetCopies.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numSheetCopies.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numSheetCopies.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#0", "", "", "-", "", "", "");
            this.numSheetCopies.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numSheetCopies.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numSheetCopies.Location = new System.Drawing.Point(320, 5);
            this.numSheetCopies.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numSheetCopies.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSheetCopies.Name = "numSheetCopies";
            this.numSheetCopies.SetFormModified = false;
            this.numSheetCopies.Size = new System.Drawing.Size(24, 24);
            this.numSheetCopies.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numSheetCopies.TabIndex = 3;
            this.numSheetCopies.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            // 
            // txtIssueNoSN
            // 
            this.txtIssueNoSN.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIssueNoSN.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueNoSN.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtIssueNoSN.Location = new System.Drawing.Point(480, 8);
            this.txtIssueNoSN.Name = "txtIssueNoSN";
            this.txtIssueNoSN.Size = new System.Drawing.Size(116, 28);
            this.txtIssueNoSN.TabIndex = 4;
            this.txtIssueNoSN.Value = "1234567890";
            // 
            // gboPatternFile
            // 
            this.gboPatternFile.Controls.Add(this.btnOpen);
            this.gboPatternFile.Controls.Add(this.btnSave);
            this.gboPatternFile.Location = new System.Drawing.Point(952, 64);
            this.gboPatternFile.Name = "gboPatternFile";
            this.gboPatternFile.Size = new System.Drawing.Size(228, 64);
            this.gboPatternFile.TabIndex = 21;
            this.gboPatternFile.TabStop = false;
            this.gboPatternFile.Text = "パターン登録ファイル";
            // 
            // btnOpen
            // 
            this.btnOpen.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnOpen.Image = ((System.Drawing.Image)(resources.GetObject("btnOpen.Image")));
            this.btnOpen.Location = new System.Drawing.Point(12, 24);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(100, 28);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "開く";
            this.btnOpen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOpen.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOpen.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(116, 24);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 28);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // sfcPanel1
            // 
            this.sfcPanel1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left))));
            this.sfcPanel1.BackColor = System.Drawing.Color.Cornsilk;
            this.sfcPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfcPanel1.Controls.Add(this.btnPrint);
            this.sfcPanel1.Controls.Add(this.sfcLabel5);
            this.sfcPanel1.Controls.Add(this.sfcLabel4);
            this.sfcPanel1.Controls.Add(this.cboPrintSetting);
            this.sfcPanel1.Controls.Add(this.numSheetCopies);
            this.sfcPanel1.Location = new System.Drawing.Point(620, 856);
            this.sfcPanel1.Name = "sfcPanel1";
            this.sfcPanel1.Size = new System.Drawing.Size(460, 36);
            this.sfcPanel1.TabIndex = 2;
            // 
            // pnlScroll
            // 
            this.pnlScroll.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.pnlScroll.AutoScroll = true;
            this.pnlScroll.Controls.Add(this.sfcLabel89);
            this.pnlScroll.Controls.Add(this.gboPatternFile);
            this.pnlScroll.Controls.Add(this.sfcLabel1);
            this.pnlScroll.Controls.Add(this.lblFreeMemo);
        }
    }
}
