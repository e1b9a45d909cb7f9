/*
 * Sets the layout, fonts and initial values of the form's controls, wires their handlers, and adds
 * them to panels.
 */
namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    /// <summary>
    /// 産廃管理票入力画面
    /// </summary>
    public partial class EntryManifestDialog : Ixvilix.Construction.Windows.Controls.SfcForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EntryManifestDialog));
            // 
            // btnSeachGenerator
            // 
            this.btnSeachGenerator.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeachGenerator.UseVisualStyleBackColor = true;
            this.btnSeachGenerator.Click += new System.EventHandler(this.btnSearch_Click);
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
            // selriniaLabel19
            // 
            this.selriniaLabel19.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel19.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel19.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel19.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel19.Location = new System.Drawing.Point(8, 72);
            this.selriniaLabel19.Name = "selriniaLabel19";
            this.selriniaLabel19.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel19.TabIndex = 9;
            this.selriniaLabel19.Value = "電話番号";
            // 
            // selriniaLabel18
            // 
            this.selriniaLabel18.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel18.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel18.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel18.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel18.Location = new System.Drawing.Point(8, 52);
            this.selriniaLabel18.Name = "selriniaLabel18";
            this.selriniaLabel18.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel18.TabIndex = 7;
            this.selriniaLabel18.Value = "氏名・名称";
            // 
            // selriniaLabel17
            // 
            this.selriniaLabel17.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel17.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel17.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel17.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel17.Location = new System.Drawing.Point(8, 32);
            this.selriniaLabel17.Name = "selriniaLabel17";
            this.selriniaLabel17.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel17.TabIndex = 5;
            this.selriniaLabel17.Value = "住所";
            // 
            // selriniaLabel20
            // 
            this.selriniaLabel20.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel20.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel20.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel20.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel20.Location = new System.Drawing.Point(180, 4);
            this.selriniaLabel20.Name = "selriniaLabel20";
            this.selriniaLabel20.Size = new System.Drawing.Size(56, 20);
            this.selriniaLabel20.TabIndex = 0;
            this.selriniaLabel20.Value = "コード";
            // 
            // selriniaLabel16
            // 
            this.selriniaLabel16.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel16.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel16.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel16.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel16.Location = new System.Drawing.Point(8, 12);
            this.selriniaLabel16.Name = "selriniaLabel16";
            this.selriniaLabel16.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel16.TabIndex = 3;
            this.selriniaLabel16.Value = "〒";
            // 
            // txtGeneratorName
            // 
            this.txtGeneratorName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGeneratorName.InputLength = 40;
            this.txtGeneratorName.Location = new System.Drawing.Point(80, 52);
            this.txtGeneratorName.Name = "txtGeneratorName";
            this.txtGeneratorName.Size = new System.Drawing.Size(288, 20);
            this.txtGeneratorName.TabIndex = 8;
            this.txtGeneratorName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // txtGeneratorAddress
            // 
            this.txtGeneratorAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorAddress.ImeMode = System.Windows.Forms.ImeMode.On;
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
            this.chkGeneratorIsBlank.TabIndex = 19;
            this.chkGeneratorIsBlank.Text = "〆";
            this.chkGeneratorIsBlank.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
            // 
            // selriniaLabel46
            // 
            this.selriniaLabel46.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel46.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel46.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel46.Location = new System.Drawing.Point(676, 8);
            this.selriniaLabel46.Name = "selriniaLabel46";
            this.selriniaLabel46.Size = new System.Drawing.Size(40, 20);
            this.selriniaLabel46.TabIndex = 9;
            this.selriniaLabel46.Value = "所属";
            // 
            // selriniaLabel25
            // 
            this.selriniaLabel25.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel25.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel25.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel25.Location = new System.Drawing.Point(868, 28);
            this.selriniaLabel25.Name = "selriniaLabel25";
            this.selriniaLabel25.Size = new System.Drawing.Size(164, 20);
            this.selriniaLabel25.TabIndex = 15;
            this.selriniaLabel25.Value = "事前協議番号／年月日等";
            // 
            // selriniaLabel24
            // 
            this.selriniaLabel24.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel24.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel24.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel24.Location = new System.Drawing.Point(1032, 8);
            this.selriniaLabel24.Name = "selriniaLabel24";
            this.selriniaLabel24.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel24.TabIndex = 13;
            this.selriniaLabel24.Value = "整理番号";
            // 
            // selriniaLabel22
            // 
            this.selriniaLabel22.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel22.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel22.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel22.Location = new System.Drawing.Point(624, 8);
            this.selriniaLabel22.Name = "selriniaLabel22";
            this.selriniaLabel22.Size = new System.Drawing.Size(52, 40);
            this.selriniaLabel22.TabIndex = 8;
            this.selriniaLabel22.Value = "交付\r\n担当者";
            // 
            // selriniaLabel23
            // 
            this.selriniaLabel23.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel23.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel23.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel23.Location = new System.Drawing.Point(676, 28);
            this.selriniaLabel23.Name = "selriniaLabel23";
            this.selriniaLabel23.Size = new System.Drawing.Size(40, 20);
            this.selriniaLabel23.TabIndex = 11;
            this.selriniaLabel23.Value = "氏名";
            // 
            // chkIssuerEnrollmentIsBlank
            // 
            this.chkIssuerEnrollmentIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkIssuerEnrollmentIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkIssuerEnrollmentIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkIssuerEnrollmentIsBlank.Location = new System.Drawing.Point(672, 376);
            this.chkIssuerEnrollmentIsBlank.Name = "chkIssuerEnrollmentIsBlank";
            this.chkIssuerEnrollmentIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkIssuerEnrollmentIsBlank.TabIndex = 36;
            this.chkIssuerEnrollmentIsBlank.Text = "〆";
            this.chkIssuerEnrollmentIsBlank.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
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
            this.dteIssueDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightInside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteIssueDate.TabIndex = 2;
            this.dteIssueDate.Value = new System.DateTime(2010, 6, 30, 0, 0, 0, 0);
            this.dteIssueDate.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
            // 
            // selriniaLabel67
            // 
            this.selriniaLabel67.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel67.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel67.Location = new System.Drawing.Point(800, 612);
            this.selriniaLabel67.Name = "selriniaLabel67";
            this.selriniaLabel67.Size = new System.Drawing.Size(80, 36);
            this.selriniaLabel67.TabIndex = 54;
            this.selriniaLabel67.Value = "追加記載\r\n事項";
            // 
            // numIssueNoCD
            // 
            this.numIssueNoCD.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.numIssueNoCD.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numIssueNoCD.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numIssueNoCD.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.RightInside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numIssueNoCD.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numIssueNoCD.Location = new System.Drawing.Point(596, 8);
            this.numIssueNoCD.Name = "numIssueNoCD";
            this.numIssueNoCD.ReadOnly = true;
            this.numIssueNoCD.Size = new System.Drawing.Size(20, 28);
            this.numIssueNoCD.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightInside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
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
            this.txtConsultationMemo.TabIndex = 16;
            this.txtConsultationMemo.Value = "XXXXXXXXXXXXXXXXXXXX";
            // 
            // txtFinalDisposalSignupName
            // 
            this.txtFinalDisposalSignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFinalDisposalSignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFinalDisposalSignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFinalDisposalSignupName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtFinalDisposalSignupName.InputLength = 14;
            this.txtFinalDisposalSignupName.Location = new System.Drawing.Point(504, 808);
            this.txtFinalDisposalSignupName.Name = "txtFinalDisposalSignupName";
            this.txtFinalDisposalSignupName.Size = new System.Drawing.Size(108, 20);
            this.txtFinalDisposalSignupName.TabIndex = 71;
            this.txtFinalDisposalSignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtDisposalSignupName
            // 
            this.txtDisposalSignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposalSignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposalSignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposalSignupName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDisposalSignupName.InputLength = 14;
            this.txtDisposalSignupName.Location = new System.Drawing.Point(396, 808);
            this.txtDisposalSignupName.Name = "txtDisposalSignupName";
            this.txtDisposalSignupName.Size = new System.Drawing.Size(108, 20);
            this.txtDisposalSignupName.TabIndex = 70;
            this.txtDisposalSignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtReceiptSignupName
            // 
            this.txtReceiptSignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtReceiptSignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReceiptSignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtReceiptSignupName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtReceiptSignupName.InputLength = 14;
            this.txtReceiptSignupName.Location = new System.Drawing.Point(288, 808);
            this.txtReceiptSignupName.Name = "txtReceiptSignupName";
            this.txtReceiptSignupName.Size = new System.Drawing.Size(108, 20);
            this.txtReceiptSignupName.TabIndex = 69;
            this.txtReceiptSignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtCarrier2SignupName
            // 
            this.txtCarrier2SignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2SignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2SignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2SignupName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCarrier2SignupName.InputLength = 14;
            this.txtCarrier2SignupName.Location = new System.Drawing.Point(180, 808);
            this.txtCarrier2SignupName.Name = "txtCarrier2SignupName";
            this.txtCarrier2SignupName.Size = new System.Drawing.Size(108, 20);
            this.txtCarrier2SignupName.TabIndex = 68;
            this.txtCarrier2SignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtCarrier1SignupName
            // 
            this.txtCarrier1SignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier1SignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier1SignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier1SignupName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCarrier1SignupName.InputLength = 14;
            this.txtCarrier1SignupName.Location = new System.Drawing.Point(72, 808);
            this.txtCarrier1SignupName.Name = "txtCarrier1SignupName";
            this.txtCarrier1SignupName.Size = new System.Drawing.Size(108, 20);
            this.txtCarrier1SignupName.TabIndex = 67;
            this.txtCarrier1SignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtIssueStuffName
            // 
            this.txtIssueStuffName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIssueStuffName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueStuffName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtIssueStuffName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIssueStuffName.InputLength = 20;
            this.txtIssueStuffName.Location = new System.Drawing.Point(716, 28);
            this.txtIssueStuffName.Name = "txtIssueStuffName";
            this.txtIssueStuffName.Size = new System.Drawing.Size(148, 20);
            this.txtIssueStuffName.TabIndex = 12;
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
            this.txtDockedNo.TabIndex = 14;
            this.txtDockedNo.Value = "XXXXXXXXXX";
            // 
            // txtIssueStuffSect
            // 
            this.txtIssueStuffSect.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIssueStuffSect.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueStuffSect.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtIssueStuffSect.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIssueStuffSect.InputLength = 20;
            this.txtIssueStuffSect.Location = new System.Drawing.Point(716, 8);
            this.txtIssueStuffSect.Name = "txtIssueStuffSect";
            this.txtIssueStuffSect.Size = new System.Drawing.Size(148, 20);
            this.txtIssueStuffSect.TabIndex = 10;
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
            this.dteFinalDisposalDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightInside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteFinalDisposalDate.TabIndex = 76;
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
            this.dteDisposalDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightInside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteDisposalDate.TabIndex = 75;
            this.dteDisposalDate.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            this.dteDisposalDate.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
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
            this.dteReceiptDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightInside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteReceiptDate.TabIndex = 74;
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
            this.dteCarrier2Date.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightInside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteCarrier2Date.TabIndex = 73;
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
            this.dteCarrier1Date.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightInside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteCarrier1Date.TabIndex = 72;
            this.dteCarrier1Date.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // selriniaLabel32
            // 
            this.selriniaLabel32.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel32.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel32.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel32.Location = new System.Drawing.Point(8, 404);
            this.selriniaLabel32.Name = "selriniaLabel32";
            this.selriniaLabel32.Size = new System.Drawing.Size(280, 24);
            this.selriniaLabel32.TabIndex = 37;
            this.selriniaLabel32.Value = "最終処分の場所（予定）　所在地／名称";
            // 
            // selriniaLabel31
            // 
            this.selriniaLabel31.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel31.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel31.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel31.Location = new System.Drawing.Point(8, 376);
            this.selriniaLabel31.Name = "selriniaLabel31";
            this.selriniaLabel31.Size = new System.Drawing.Size(280, 24);
            this.selriniaLabel31.TabIndex = 34;
            this.selriniaLabel31.Value = "管理票交付者の氏名又は名称及び交付番号";
            // 
            // selriniaLabel14
            // 
            this.selriniaLabel14.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel14.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel14.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel14.Location = new System.Drawing.Point(1096, 224);
            this.selriniaLabel14.Name = "selriniaLabel14";
            this.selriniaLabel14.Size = new System.Drawing.Size(84, 20);
            this.selriniaLabel14.TabIndex = 32;
            this.selriniaLabel14.Value = "荷姿";
            // 
            // selriniaLabel8
            // 
            this.selriniaLabel8.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel8.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel8.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel8.Location = new System.Drawing.Point(1008, 224);
            this.selriniaLabel8.Name = "selriniaLabel8";
            this.selriniaLabel8.Size = new System.Drawing.Size(84, 20);
            this.selriniaLabel8.TabIndex = 30;
            this.selriniaLabel8.Value = "形状";
            // 
            // selriniaLabel3
            // 
            this.selriniaLabel3.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel3.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel3.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel3.Location = new System.Drawing.Point(8, 200);
            this.selriniaLabel3.Name = "selriniaLabel3";
            this.selriniaLabel3.Size = new System.Drawing.Size(80, 20);
            this.selriniaLabel3.TabIndex = 27;
            this.selriniaLabel3.Value = "単位";
            // 
            // selriniaLabel21
            // 
            this.selriniaLabel21.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel21.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel21.Location = new System.Drawing.Point(404, 56);
            this.selriniaLabel21.Name = "selriniaLabel21";
            this.selriniaLabel21.Size = new System.Drawing.Size(332, 24);
            this.selriniaLabel21.TabIndex = 20;
            this.selriniaLabel21.Value = "事業場（作業所）";
            // 
            // selriniaLabel51
            // 
            this.selriniaLabel51.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel51.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel51.Location = new System.Drawing.Point(800, 432);
            this.selriniaLabel51.Name = "selriniaLabel51";
            this.selriniaLabel51.Size = new System.Drawing.Size(332, 24);
            this.selriniaLabel51.TabIndex = 45;
            this.selriniaLabel51.Value = "運搬先の事業場";
            // 
            // selriniaLabel66
            // 
            this.selriniaLabel66.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel66.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel66.Location = new System.Drawing.Point(404, 608);
            this.selriniaLabel66.Name = "selriniaLabel66";
            this.selriniaLabel66.Size = new System.Drawing.Size(332, 24);
            this.selriniaLabel66.TabIndex = 51;
            this.selriniaLabel66.Value = "積替又は保管";
            // 
            // selriniaLabel41
            // 
            this.selriniaLabel41.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel41.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel41.Location = new System.Drawing.Point(404, 432);
            this.selriniaLabel41.Name = "selriniaLabel41";
            this.selriniaLabel41.Size = new System.Drawing.Size(332, 24);
            this.selriniaLabel41.TabIndex = 42;
            this.selriniaLabel41.Value = "運搬受託者（２）";
            // 
            // selriniaLabel15
            // 
            this.selriniaLabel15.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel15.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel15.Location = new System.Drawing.Point(8, 432);
            this.selriniaLabel15.Name = "selriniaLabel15";
            this.selriniaLabel15.Size = new System.Drawing.Size(332, 24);
            this.selriniaLabel15.TabIndex = 39;
            this.selriniaLabel15.Value = "運搬受託者（１）";
            // 
            // selriniaLabel75
            // 
            this.selriniaLabel75.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel75.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel75.Location = new System.Drawing.Point(800, 656);
            this.selriniaLabel75.Name = "selriniaLabel75";
            this.selriniaLabel75.Size = new System.Drawing.Size(332, 24);
            this.selriniaLabel75.TabIndex = 56;
            this.selriniaLabel75.Value = "最終処分の場所";
            // 
            // selriniaLabel86
            // 
            this.selriniaLabel86.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel86.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel86.Location = new System.Drawing.Point(504, 788);
            this.selriniaLabel86.Name = "selriniaLabel86";
            this.selriniaLabel86.Size = new System.Drawing.Size(108, 20);
            this.selriniaLabel86.TabIndex = 66;
            this.selriniaLabel86.Value = "最終処分終了日";
            // 
            // selriniaLabel85
            // 
            this.selriniaLabel85.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel85.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel85.Location = new System.Drawing.Point(396, 788);
            this.selriniaLabel85.Name = "selriniaLabel85";
            this.selriniaLabel85.Size = new System.Drawing.Size(108, 20);
            this.selriniaLabel85.TabIndex = 65;
            this.selriniaLabel85.Value = "処分受託（処分）";
            // 
            // selriniaLabel84
            // 
            this.selriniaLabel84.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel84.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel84.Location = new System.Drawing.Point(288, 788);
            this.selriniaLabel84.Name = "selriniaLabel84";
            this.selriniaLabel84.Size = new System.Drawing.Size(108, 20);
            this.selriniaLabel84.TabIndex = 64;
            this.selriniaLabel84.Value = "処分受託（受領）";
            // 
            // selriniaLabel83
            // 
            this.selriniaLabel83.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel83.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel83.Location = new System.Drawing.Point(180, 788);
            this.selriniaLabel83.Name = "selriniaLabel83";
            this.selriniaLabel83.Size = new System.Drawing.Size(108, 20);
            this.selriniaLabel83.TabIndex = 63;
            this.selriniaLabel83.Value = "運搬の受託（２）";
            // 
            // selriniaLabel82
            // 
            this.selriniaLabel82.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel82.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel82.Location = new System.Drawing.Point(72, 788);
            this.selriniaLabel82.Name = "selriniaLabel82";
            this.selriniaLabel82.Size = new System.Drawing.Size(108, 20);
            this.selriniaLabel82.TabIndex = 62;
            this.selriniaLabel82.Value = "運搬の受託（１）";
            // 
            // selriniaLabel81
            // 
            this.selriniaLabel81.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel81.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel81.Location = new System.Drawing.Point(8, 788);
            this.selriniaLabel81.Name = "selriniaLabel81";
            this.selriniaLabel81.Size = new System.Drawing.Size(64, 20);
            this.selriniaLabel81.TabIndex = 59;
            // 
            // selriniaLabel52
            // 
            this.selriniaLabel52.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel52.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel52.Location = new System.Drawing.Point(8, 608);
            this.selriniaLabel52.Name = "selriniaLabel52";
            this.selriniaLabel52.Size = new System.Drawing.Size(332, 24);
            this.selriniaLabel52.TabIndex = 48;
            this.selriniaLabel52.Value = "処分受託者";
            // 
            // selriniaLabel2
            // 
            this.selriniaLabel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel2.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel2.Location = new System.Drawing.Point(8, 56);
            this.selriniaLabel2.Name = "selriniaLabel2";
            this.selriniaLabel2.Size = new System.Drawing.Size(332, 24);
            this.selriniaLabel2.TabIndex = 17;
            this.selriniaLabel2.Value = "排出事業者";
            // 
            // selriniaLabel13
            // 
            this.selriniaLabel13.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel13.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel13.Location = new System.Drawing.Point(412, 8);
            this.selriniaLabel13.Name = "selriniaLabel13";
            this.selriniaLabel13.Size = new System.Drawing.Size(68, 28);
            this.selriniaLabel13.TabIndex = 3;
            this.selriniaLabel13.Value = "交付番号";
            // 
            // selriniaLabel1
            // 
            this.selriniaLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.selriniaLabel1.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel1.Location = new System.Drawing.Point(212, 8);
            this.selriniaLabel1.Name = "selriniaLabel1";
            this.selriniaLabel1.Size = new System.Drawing.Size(56, 28);
            this.selriniaLabel1.TabIndex = 1;
            this.selriniaLabel1.Value = "交付日";
            // 
            // pnlSlipSelect
            // 
            this.pnlSlipSelect.BackColor = System.Drawing.Color.Gold;
            this.pnlSlipSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSlipSelect.Controls.Add(this.btnSlipSelect);
            this.pnlSlipSelect.Controls.Add(this.selriniaLabel11);
            this.pnlSlipSelect.Controls.Add(this.numSlipNo);
            this.pnlSlipSelect.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlSlipSelect.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlSlipSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlSlipSelect.Location = new System.Drawing.Point(8, 4);
            this.pnlSlipSelect.Name = "pnlSlipSelect";
            this.pnlSlipSelect.Size = new System.Drawing.Size(192, 36);
            this.pnlSlipSelect.TabIndex = 0;
            // 
            // btnSlipSelect
            // 
            this.btnSlipSelect.Location = new System.Drawing.Point(68, 3);
            this.btnSlipSelect.Name = "btnSlipSelect";
            this.btnSlipSelect.Size = new System.Drawing.Size(116, 28);
            this.btnSlipSelect.TabIndex = 2;
            this.btnSlipSelect.Text = "編集伝票選択";
            this.btnSlipSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSlipSelect.UseVisualStyleBackColor = true;
            this.btnSlipSelect.Click += new System.EventHandler(this.btnSlipSelect_Click);
            // 
            // selriniaLabel11
            // 
            this.selriniaLabel11.BackColor = System.Drawing.Color.Green;
            this.selriniaLabel11.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel11.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel11.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel11.ForeColor = System.Drawing.Color.White;
            this.selriniaLabel11.Location = new System.Drawing.Point(4, 4);
            this.selriniaLabel11.Name = "selriniaLabel11";
            this.selriniaLabel11.Size = new System.Drawing.Size(32, 24);
            this.selriniaLabel11.TabIndex = 0;
            this.selriniaLabel11.Value = "№";
            // 
            // numSlipNo
            // 
            this.numSlipNo.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.numSlipNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numSlipNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numSlipNo.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#0", "", "", "-", "", "", "");
            this.numSlipNo.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.RightInside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numSlipNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numSlipNo.Location = new System.Drawing.Point(36, 4);
            this.numSlipNo.Name = "numSlipNo";
            this.numSlipNo.ReadOnly = true;
            this.numSlipNo.Size = new System.Drawing.Size(24, 24);
            this.numSlipNo.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightInside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numSlipNo.TabIndex = 1;
            this.numSlipNo.TabStop = false;
            this.numSlipNo.Value = 99;
            // 
            // numIssueNo
            // 
            this.numIssueNo.BackColor = System.Drawing.Color.Pink;
            this.numIssueNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numIssueNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numIssueNo.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("00000000000", "", "", "-", "", "", "");
            this.numIssueNo.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.RightInside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numIssueNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numIssueNo.Location = new System.Drawing.Point(412, 36);
            this.numIssueNo.Name = "numIssueNo";
            this.numIssueNo.Size = new System.Drawing.Size(84, 20);
            this.numIssueNo.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightInside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numIssueNo.TabIndex = 6;
            this.numIssueNo.TabStop = false;
            this.numIssueNo.Value = 12345678909M;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(880, 860);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 28);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "削除";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            // 
            // txtDummy
            // 
            this.txtDummy.BackColor = System.Drawing.Color.Plum;
            this.txtDummy.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDummy.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDummy.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDummy.Location = new System.Drawing.Point(504, 36);
            this.txtDummy.Name = "txtDummy";
            this.txtDummy.ReadOnly = true;
            this.txtDummy.Size = new System.Drawing.Size(112, 20);
            this.txtDummy.TabIndex = 7;
            this.txtDummy.Value = "ﾌｫｰｶｽ制御 Dummy";
            this.txtDummy.Enter += new System.EventHandler(this.selriniaControl_Enter);
            // 
            // lblHandleMode
            // 
            this.lblHandleMode.BackColor = System.Drawing.Color.Cornsilk;
            this.lblHandleMode.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHandleMode.ForeColor = System.Drawing.Color.Green;
            this.lblHandleMode.Location = new System.Drawing.Point(1032, 56);
            this.lblHandleMode.Name = "lblHandleMode";
            this.lblHandleMode.Size = new System.Drawing.Size(148, 32);
            this.lblHandleMode.TabIndex = 23;
            this.lblHandleMode.Value = "[操作モード]";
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
            this.txtIssueNoSN.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
            // 
            // pnlScroll
            // 
            this.pnlScroll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlScroll.AutoScroll = true;
            this.pnlScroll.Controls.Add(this.lblFreeMemo);
            this.pnlScroll.Controls.Add(this.pnlSlipSelect);
            this.pnlScroll.Controls.Add(this.txtFreeMemo);
            this.pnlScroll.Controls.Add(this.numIssueNo);
            this.pnlScroll.Controls.Add(this.txtIssueNoSN);
            this.pnlScroll.Controls.Add(this.selriniaLabel1);
            this.pnlScroll.Controls.Add(this.lblHandleMode);
            this.pnlScroll.Controls.Add(this.selriniaLabel13);
            this.pnlScroll.Controls.Add(this.txtDummy);
            this.pnlScroll.Controls.Add(this.selriniaLabel2);
            this.pnlScroll.Controls.Add(this.chkGenerationSiteIsBlank);
            this.pnlScroll.Controls.Add(this.chkDisposerIsBlank);
            this.pnlScroll.Controls.Add(this.chkFinalDisposalSiteIsBlank);
            this.pnlScroll.Controls.Add(this.sheDetail);
            this.pnlScroll.Controls.Add(this.chkGeneratorIsBlank);
            this.pnlScroll.Controls.Add(this.selriniaLabel52);
            this.pnlScroll.Controls.Add(this.chkReshipmentSiteIsBlank);
        }
    }
}
