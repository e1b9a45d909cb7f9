using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GrapeCity.Win.BaseGrid;
using GrapeCity.Win.Input;
using GrapeCity.Win.MultiRow;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Windows.Drawing;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Systems.DB;


namespace Ixvilix.Construction.ManifestPro.MfrUnit1000 {
	/// <summary>
	/// 初期値設定ダイアログクラス
	/// </summary>
	public partial class SettingDefaultDialog : SfcForm {
        /// <summary>
        /// コンポーネントの初期化
        /// </summary>
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingDefaultDialog));
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoCarrier2ReshipmentTypeItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoCarrier2ReshipmentTypeItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoCarrier2ReshipmentTypeItem3 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoDisposalSiteDisposalTypeItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoDisposalSiteDisposalTypeItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoDisposalSiteDisposalTypeItem3 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoDisposalSiteDisposalTypeItem4 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoDisposalSiteDisposalTypeItem5 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoDisposalSiteDisposalTypeItem6 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoDisposalSiteDisposalTypeItem7 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoReshipmentSiteUnitTypeItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoReshipmentSiteUnitTypeItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoReshipmentSiteUnitTypeItem3 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoReshipmentSiteValuableTypeItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoReshipmentSiteValuableTypeItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem rdoReshipmentSiteValuableTypeItem3 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            rdoCarrier2ReshipmentTypeItem1.Text = "有";
            rdoCarrier2ReshipmentTypeItem1.Value = 1;

            rdoCarrier2ReshipmentTypeItem2.Text = "無";
            rdoCarrier2ReshipmentTypeItem2.Value = 2;

            rdoCarrier2ReshipmentTypeItem3.Text = "(なし)";
            rdoCarrier2ReshipmentTypeItem3.Value = 0;
            this.rdoCarrier2ReshipmentType.Items.Add(rdoCarrier2ReshipmentTypeItem1);
            this.rdoCarrier2ReshipmentType.Items.Add(rdoCarrier2ReshipmentTypeItem2);
            this.rdoCarrier2ReshipmentType.Items.Add(rdoCarrier2ReshipmentTypeItem3);
            this.rdoCarrier2ReshipmentType.Location = new System.Drawing.Point(80, 100);
            this.rdoCarrier2ReshipmentType.Name = "rdoCarrier2ReshipmentType";
            this.rdoCarrier2ReshipmentType.Size = new System.Drawing.Size(288, 20);
            this.rdoCarrier2ReshipmentType.TabIndex = 12; 
            // 
            // sfcLabel44
            // 
            this.sfcLabel44.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel44.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel44.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel44.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel44.Location = new System.Drawing.Point(8, 100);
            this.sfcLabel44.Name = "sfcLabel44";
            this.sfcLabel44.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel44.TabIndex = 11;
            this.sfcLabel44.Value = "積替・保管";
            // 
            // sfcLabel45
            // 
            this.sfcLabel45.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel45.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel45.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel45.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel45.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel45.Location = new System.Drawing.Point(8, 72);
            this.sfcLabel45.Name = "sfcLabel45";
            this.sfcLabel45.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel45.TabIndex = 9;
            this.sfcLabel45.Value = "電話番号";
            // 
            // sfcLabel47
            // 
            this.sfcLabel47.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel47.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel47.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel47.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel47.Location = new System.Drawing.Point(8, 52);
            this.sfcLabel47.Name = "sfcLabel47";
            this.sfcLabel47.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel47.TabIndex = 7;
            this.sfcLabel47.Value = "氏名・名称";
            // 
            // sfcLabel48
            // 
            this.sfcLabel48.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel48.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel48.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel48.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel48.Location = new System.Drawing.Point(8, 32);
            this.sfcLabel48.Name = "sfcLabel48";
            this.sfcLabel48.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel48.TabIndex = 5;
            this.sfcLabel48.Value = "住所";
            // 
            // sfcLabel49
            // 
            this.sfcLabel49.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel49.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel49.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel49.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel49.Location = new System.Drawing.Point(180, 4);
            this.sfcLabel49.Name = "sfcLabel49";
            this.sfcLabel49.Size = new System.Drawing.Size(56, 20);
            this.sfcLabel49.TabIndex = 0;
            this.sfcLabel49.Value = "コード";
            // 
            // sfcLabel50
            // 
            this.sfcLabel50.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel50.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel50.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel50.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel50.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel50.Name = "sfcLabel50";
            this.sfcLabel50.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel50.TabIndex = 3;
            this.sfcLabel50.Value = "〒";
            // 
            // txtCarrier2Name
            // 
            this.txtCarrier2Name.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2Name.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2Name.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2Name.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCarrier2Name.InputLength = 40;
            this.txtCarrier2Name.Location = new System.Drawing.Point(80, 52);
            this.txtCarrier2Name.Name = "txtCarrier2Name";
            this.txtCarrier2Name.Size = new System.Drawing.Size(288, 20);
            this.txtCarrier2Name.TabIndex = 8;
            this.txtCarrier2Name.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // txtCarrier2Address
            // 
            this.txtCarrier2Address.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2Address.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2Address.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2Address.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCarrier2Address.InputLength = 40;
            this.txtCarrier2Address.Location = new System.Drawing.Point(80, 32);
            this.txtCarrier2Address.Name = "txtCarrier2Address";
            this.txtCarrier2Address.Size = new System.Drawing.Size(288, 20);
            this.txtCarrier2Address.TabIndex = 6;
            this.txtCarrier2Address.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // txtCarrier2TruckNo
            // 
            this.txtCarrier2TruckNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2TruckNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2TruckNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2TruckNo.InputLength = 20;
            this.txtCarrier2TruckNo.Location = new System.Drawing.Point(80, 120);
            this.txtCarrier2TruckNo.Name = "txtCarrier2TruckNo";
            this.txtCarrier2TruckNo.Size = new System.Drawing.Size(148, 20);
            this.txtCarrier2TruckNo.TabIndex = 14;
            this.txtCarrier2TruckNo.Value = "XXXXXXXXXXXXXXXXXX20";
            // 
            // chkCarrier2IsBlank
            // 
            this.chkCarrier2IsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkCarrier2IsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkCarrier2IsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkCarrier2IsBlank.Location = new System.Drawing.Point(736, 432);
            this.chkCarrier2IsBlank.Name = "chkCarrier2IsBlank";
            this.chkCarrier2IsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkCarrier2IsBlank.TabIndex = 41;
            this.chkCarrier2IsBlank.Text = "〆";
            this.chkCarrier2IsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // sfcLabel51
            // 
            this.sfcLabel51.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel51.ForeColor = System.Drawing.Color.White;
            this.sfcLabel51.Location = new System.Drawing.Point(800, 432);
            this.sfcLabel51.Name = "sfcLabel51";
            this.sfcLabel51.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel51.TabIndex = 42;
            this.sfcLabel51.Value = "運搬先の事業場";
            // 
            // pnlDisposalSite
            // 
            this.pnlDisposalSite.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlDisposalSite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDisposalSite.Controls.Add(this.numDisposalSiteID);
            this.pnlDisposalSite.Controls.Add(this.btnSeachDisposalSite);
            this.pnlDisposalSite.Controls.Add(this.txtDisposalSiteTelNo);
            this.pnlDisposalSite.Controls.Add(this.txtDisposalSiteZipCode);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel53);
            this.pnlDisposalSite.Controls.Add(this.rdoDisposalSiteDisposalType);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel60);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel54);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel55);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel56);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel57);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel58);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel59);
            this.pnlDisposalSite.Controls.Add(this.txtDisposalSiteName);
            this.pnlDisposalSite.Controls.Add(this.txtDisposalSiteAddress);
            this.pnlDisposalSite.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlDisposalSite.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlDisposalSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlDisposalSite.Location = new System.Drawing.Point(800, 456);
            this.pnlDisposalSite.Name = "pnlDisposalSite";
            this.pnlDisposalSite.Size = new System.Drawing.Size(380, 148);
            this.pnlDisposalSite.TabIndex = 43;
            // 
            // numDisposalSiteID
            // 
            this.numDisposalSiteID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numDisposalSiteID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numDisposalSiteID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numDisposalSiteID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.Automatic, System.Windows.Forms.FlatStyle.System);
            this.numDisposalSiteID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDisposalSiteID.Location = new System.Drawing.Point(236, 4);
            this.numDisposalSiteID.Name = "numDisposalSiteID";
            this.numDisposalSiteID.Size = new System.Drawing.Size(64, 20);
            this.numDisposalSiteID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Automatic, System.Windows.Forms.FlatStyle.System);
            this.numDisposalSiteID.TabIndex = 1;
            this.numDisposalSiteID.Value = ((long)(99999999));
            this.numDisposalSiteID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // btnSeachDisposalSite
            // 
            this.btnSeachDisposalSite.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachDisposalSite.Image")));
            this.btnSeachDisposalSite.Location = new System.Drawing.Point(304, 4);
            this.btnSeachDisposalSite.Name = "btnSeachDisposalSite";
            this.btnSeachDisposalSite.Size = new System.Drawing.Size(64, 24);
            this.btnSeachDisposalSite.TabIndex = 2;
            this.btnSeachDisposalSite.Text = "検索";
            this.btnSeachDisposalSite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeachDisposalSite.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeachDisposalSite.UseVisualStyleBackColor = true;
            this.btnSeachDisposalSite.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtDisposalSiteTelNo
            // 
            this.txtDisposalSiteTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposalSiteTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposalSiteTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposalSiteTelNo.InputLength = 13;
            this.txtDisposalSiteTelNo.Location = new System.Drawing.Point(80, 72);
            this.txtDisposalSiteTelNo.Name = "txtDisposalSiteTelNo";
            this.txtDisposalSiteTelNo.Size = new System.Drawing.Size(100, 20);
            this.txtDisposalSiteTelNo.TabIndex = 10;
            this.txtDisposalSiteTelNo.Value = "999-9999-9999";
            // 
            // txtDisposalSiteZipCode
            // 
            this.txtDisposalSiteZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposalSiteZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposalSiteZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposalSiteZipCode.InputLength = 8;
            this.txtDisposalSiteZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtDisposalSiteZipCode.Name = "txtDisposalSiteZipCode";
            this.txtDisposalSiteZipCode.Size = new System.Drawing.Size(64, 20);
            this.txtDisposalSiteZipCode.TabIndex = 4;
            this.txtDisposalSiteZipCode.Value = "999-9999";
            // 
            // sfcLabel53
            // 
            this.sfcLabel53.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel53.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel53.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel53.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel53.Location = new System.Drawing.Point(36, 120);
            this.sfcLabel53.Name = "sfcLabel53";
            this.sfcLabel53.Size = new System.Drawing.Size(44, 20);
            this.sfcLabel53.TabIndex = 13;
            this.sfcLabel53.Value = "最終";
            // 
            // rdoDisposalSiteDisposalType
            // 
            this.rdoDisposalSiteDisposalType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoDisposalSiteDisposalType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoDisposalSiteDisposalType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoDisposalSiteDisposalType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            rdoDisposalSiteDisposalTypeItem1.Text = "脱水";
            rdoDisposalSiteDisposalTypeItem1.Value = 1;

            rdoDisposalSiteDisposalTypeItem2.Text = "焼却";
            rdoDisposalSiteDisposalTypeItem2.Value = 2;

            rdoDisposalSiteDisposalTypeItem3.Text = "破砕";
            rdoDisposalSiteDisposalTypeItem3.Value = 3;

            rdoDisposalSiteDisposalTypeItem4.Text = "(なし)";
            rdoDisposalSiteDisposalTypeItem4.Value = 0;

            rdoDisposalSiteDisposalTypeItem5.Text = "安定型";
            rdoDisposalSiteDisposalTypeItem5.Value = 4;

            rdoDisposalSiteDisposalTypeItem6.Text = "管理型";
            rdoDisposalSiteDisposalTypeItem6.Value = 5;

            rdoDisposalSiteDisposalTypeItem7.Text = "遮断型";
            rdoDisposalSiteDisposalTypeItem7.Value = 6;
            this.rdoDisposalSiteDisposalType.Items.Add(rdoDisposalSiteDisposalTypeItem1);
            this.rdoDisposalSiteDisposalType.Items.Add(rdoDisposalSiteDisposalTypeItem2);
            this.rdoDisposalSiteDisposalType.Items.Add(rdoDisposalSiteDisposalTypeItem3);
            this.rdoDisposalSiteDisposalType.Items.Add(rdoDisposalSiteDisposalTypeItem4);
            this.rdoDisposalSiteDisposalType.Items.Add(rdoDisposalSiteDisposalTypeItem5);
            this.rdoDisposalSiteDisposalType.Items.Add(rdoDisposalSiteDisposalTypeItem6);
            this.rdoDisposalSiteDisposalType.Items.Add(rdoDisposalSiteDisposalTypeItem7);
            this.rdoDisposalSiteDisposalType.Location = new System.Drawing.Point(80, 100);
            this.rdoDisposalSiteDisposalType.Name = "rdoDisposalSiteDisposalType";
            this.rdoDisposalSiteDisposalType.Size = new System.Drawing.Size(288, 40);
            this.rdoDisposalSiteDisposalType.TabIndex = 14;
            // 
            // sfcLabel60
            // 
            this.sfcLabel60.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel60.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel60.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel60.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel60.Location = new System.Drawing.Point(8, 100);
            this.sfcLabel60.Name = "sfcLabel60";
            this.sfcLabel60.Size = new System.Drawing.Size(28, 40);
            this.sfcLabel60.TabIndex = 11;
            this.sfcLabel60.Value = "処分";
            // 
            // sfcLabel54
            // 
            this.sfcLabel54.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel54.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel54.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel54.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel54.Location = new System.Drawing.Point(36, 100);
            this.sfcLabel54.Name = "sfcLabel54";
            this.sfcLabel54.Size = new System.Drawing.Size(44, 20);
            this.sfcLabel54.TabIndex = 12;
            this.sfcLabel54.Value = "中間";
            // 
            // sfcLabel55
            // 
            this.sfcLabel55.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel55.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel55.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel55.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel55.Location = new System.Drawing.Point(8, 72);
            this.sfcLabel55.Name = "sfcLabel55";
            this.sfcLabel55.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel55.TabIndex = 9;
            this.sfcLabel55.Value = "電話番号";
            // 
            // sfcLabel56
            // 
            this.sfcLabel56.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel56.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel56.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel56.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel56.Location = new System.Drawing.Point(8, 52);
            this.sfcLabel56.Name = "sfcLabel56";
            this.sfcLabel56.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel56.TabIndex = 7;
            this.sfcLabel56.Value = "名称";
            // 
            // sfcLabel57
            // 
            this.sfcLabel57.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel57.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel57.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel57.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel57.Location = new System.Drawing.Point(8, 32);
            this.sfcLabel57.Name = "sfcLabel57";
            this.sfcLabel57.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel57.TabIndex = 5;
            this.sfcLabel57.Value = "所在地";
            // 
            // sfcLabel58
            // 
            this.sfcLabel58.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel58.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel58.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel58.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel58.Location = new System.Drawing.Point(180, 4);
            this.sfcLabel58.Name = "sfcLabel58";
            this.sfcLabel58.Size = new System.Drawing.Size(56, 20);
            this.sfcLabel58.TabIndex = 0;
            this.sfcLabel58.Value = "コード";
            // 
            // sfcLabel59
            // 
            this.sfcLabel59.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel59.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel59.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel59.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel59.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel59.Name = "sfcLabel59";
            this.sfcLabel59.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel59.TabIndex = 3;
            this.sfcLabel59.Value = "〒";
            // 
            // txtDisposalSiteName
            // 
            this.txtDisposalSiteName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposalSiteName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposalSiteName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposalSiteName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDisposalSiteName.InputLength = 40;
            this.txtDisposalSiteName.Location = new System.Drawing.Point(80, 52);
            this.txtDisposalSiteName.Name = "txtDisposalSiteName";
            this.txtDisposalSiteName.Size = new System.Drawing.Size(288, 20);
            this.txtDisposalSiteName.TabIndex = 8;
            this.txtDisposalSiteName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // txtDisposalSiteAddress
            // 
            this.txtDisposalSiteAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposalSiteAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposalSiteAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposalSiteAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDisposalSiteAddress.InputLength = 40;
            this.txtDisposalSiteAddress.Location = new System.Drawing.Point(80, 32);
            this.txtDisposalSiteAddress.Name = "txtDisposalSiteAddress";
            this.txtDisposalSiteAddress.Size = new System.Drawing.Size(288, 20);
            this.txtDisposalSiteAddress.TabIndex = 6;
            this.txtDisposalSiteAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // chkDisposalSiteIsBlank
            // 
            this.chkDisposalSiteIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkDisposalSiteIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkDisposalSiteIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkDisposalSiteIsBlank.Location = new System.Drawing.Point(1132, 432);
            this.chkDisposalSiteIsBlank.Name = "chkDisposalSiteIsBlank";
            this.chkDisposalSiteIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkDisposalSiteIsBlank.TabIndex = 44;
            this.chkDisposalSiteIsBlank.Text = "〆";
            this.chkDisposalSiteIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // sfcLabel52
            // 
            this.sfcLabel52.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel52.ForeColor = System.Drawing.Color.White;
            this.sfcLabel52.Location = new System.Drawing.Point(8, 608);
            this.sfcLabel52.Name = "sfcLabel52";
            this.sfcLabel52.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel52.TabIndex = 45;
            this.sfcLabel52.Value = "処分受託者";
            // 
            // pnlDisposer
            // 
            this.pnlDisposer.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlDisposer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDisposer.Controls.Add(this.numDisposerID);
            this.pnlDisposer.Controls.Add(this.btnSeachDisposer);
            this.pnlDisposer.Controls.Add(this.txtDisposerTelNo);
            this.pnlDisposer.Controls.Add(this.txtDisposerZipCode);
            this.pnlDisposer.Controls.Add(this.sfcLabel61);
            this.pnlDisposer.Controls.Add(this.sfcLabel62);
            this.pnlDisposer.Controls.Add(this.sfcLabel63);
            this.pnlDisposer.Controls.Add(this.sfcLabel64);
            this.pnlDisposer.Controls.Add(this.sfcLabel65);
            this.pnlDisposer.Controls.Add(this.txtDisposerName);
            this.pnlDisposer.Controls.Add(this.txtDisposerAddress);
            this.pnlDisposer.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlDisposer.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlDisposer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlDisposer.Location = new System.Drawing.Point(8, 632);
            this.pnlDisposer.Name = "pnlDisposer";
            this.pnlDisposer.Size = new System.Drawing.Size(380, 148);
            this.pnlDisposer.TabIndex = 46;
            // 
            // numDisposerID
            // 
            this.numDisposerID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numDisposerID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numDisposerID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numDisposerID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.Automatic, System.Windows.Forms.FlatStyle.System);
            this.numDisposerID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDisposerID.Location = new System.Drawing.Point(236, 4);
            this.numDisposerID.Name = "numDisposerID";
            this.numDisposerID.Size = new System.Drawing.Size(64, 20);
            this.numDisposerID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Automatic, System.Windows.Forms.FlatStyle.System);
            this.numDisposerID.TabIndex = 1;
            this.numDisposerID.Value = ((long)(99999999));
            this.numDisposerID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // btnSeachDisposer
            // 
            this.btnSeachDisposer.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachDisposer.Image")));
            this.btnSeachDisposer.Location = new System.Drawing.Point(304, 4);
            this.btnSeachDisposer.Name = "btnSeachDisposer";
            this.btnSeachDisposer.Size = new System.Drawing.Size(64, 24);
            this.btnSeachDisposer.TabIndex = 2;
            this.btnSeachDisposer.Text = "検索";
            this.btnSeachDisposer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeachDisposer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeachDisposer.UseVisualStyleBackColor = true;
            this.btnSeachDisposer.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtDisposerTelNo
            // 
            this.txtDisposerTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposerTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposerTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposerTelNo.InputLength = 13;
            this.txtDisposerTelNo.Location = new System.Drawing.Point(80, 72);
            this.txtDisposerTelNo.Name = "txtDisposerTelNo";
            this.txtDisposerTelNo.Size = new System.Drawing.Size(100, 20);
            this.txtDisposerTelNo.TabIndex = 10;
            this.txtDisposerTelNo.Value = "999-9999-9999";
            // 
            // txtDisposerZipCode
            // 
            this.txtDisposerZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposerZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposerZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposerZipCode.InputLength = 8;
            this.txtDisposerZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtDisposerZipCode.Name = "txtDisposerZipCode";
            this.txtDisposerZipCode.Size = new System.Drawing.Size(64, 20);
            this.txtDisposerZipCode.TabIndex = 4;
            this.txtDisposerZipCode.Value = "999-9999";
            // 
            // sfcLabel61
            // 
            this.sfcLabel61.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel61.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel61.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel61.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel61.Location = new System.Drawing.Point(8, 72);
            this.sfcLabel61.Name = "sfcLabel61";
            this.sfcLabel61.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel61.TabIndex = 9;
            this.sfcLabel61.Value = "電話番号";
            // 
            // sfcLabel62
            // 
            this.sfcLabel62.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel62.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel62.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel62.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel62.Location = new System.Drawing.Point(8, 52);
            this.sfcLabel62.Name = "sfcLabel62";
            this.sfcLabel62.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel62.TabIndex = 7;
            this.sfcLabel62.Value = "氏名・名称";
            // 
            // sfcLabel63
            // 
            this.sfcLabel63.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel63.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel63.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel63.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel63.Location = new System.Drawing.Point(8, 32);
            this.sfcLabel63.Name = "sfcLabel63";
            this.sfcLabel63.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel63.TabIndex = 5;
            this.sfcLabel63.Value = "住所";
            // 
            // sfcLabel64
            // 
            this.sfcLabel64.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel64.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel64.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel64.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel64.Location = new System.Drawing.Point(180, 4);
            this.sfcLabel64.Name = "sfcLabel64";
            this.sfcLabel64.Size = new System.Drawing.Size(56, 20);
            this.sfcLabel64.TabIndex = 0;
            this.sfcLabel64.Value = "コード";
            // 
            // sfcLabel65
            // 
            this.sfcLabel65.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel65.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel65.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel65.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel65.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel65.Name = "sfcLabel65";
            this.sfcLabel65.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel65.TabIndex = 3;
            this.sfcLabel65.Value = "〒";
            // 
            // txtDisposerName
            // 
            this.txtDisposerName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposerName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposerName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposerName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDisposerName.InputLength = 40;
            this.txtDisposerName.Location = new System.Drawing.Point(80, 52);
            this.txtDisposerName.Name = "txtDisposerName";
            this.txtDisposerName.Size = new System.Drawing.Size(288, 20);
            this.txtDisposerName.TabIndex = 8;
            this.txtDisposerName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // txtDisposerAddress
            // 
            this.txtDisposerAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposerAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposerAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposerAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDisposerAddress.InputLength = 40;
            this.txtDisposerAddress.Location = new System.Drawing.Point(80, 32);
            this.txtDisposerAddress.Name = "txtDisposerAddress";
            this.txtDisposerAddress.Size = new System.Drawing.Size(288, 20);
            this.txtDisposerAddress.TabIndex = 6;
            this.txtDisposerAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // chkDisposerIsBlank
            // 
            this.chkDisposerIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkDisposerIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkDisposerIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkDisposerIsBlank.Location = new System.Drawing.Point(340, 608);
            this.chkDisposerIsBlank.Name = "chkDisposerIsBlank";
            this.chkDisposerIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkDisposerIsBlank.TabIndex = 47;
            this.chkDisposerIsBlank.Text = "〆";
            this.chkDisposerIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // sfcLabel66
            // 
            this.sfcLabel66.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel66.ForeColor = System.Drawing.Color.White;
            this.sfcLabel66.Location = new System.Drawing.Point(404, 608);
            this.sfcLabel66.Name = "sfcLabel66";
            this.sfcLabel66.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel66.TabIndex = 48;
            this.sfcLabel66.Value = "積替又は保管";
            // 
            // pnlReshipmentSite
            // 
            this.pnlReshipmentSite.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlReshipmentSite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlReshipmentSite.Controls.Add(this.numReshipmentSiteID);
            this.pnlReshipmentSite.Controls.Add(this.btnSeachReshipmentSite);
            this.pnlReshipmentSite.Controls.Add(this.txtReshipmentSiteTelNo);
            this.pnlReshipmentSite.Controls.Add(this.txtReshipmentSiteZipCode);
            this.pnlReshipmentSite.Controls.Add(this.sfcLabel68);
            this.pnlReshipmentSite.Controls.Add(this.rdoReshipmentSiteUnitType);
            this.pnlReshipmentSite.Controls.Add(this.rdoReshipmentSiteValuableType);
            this.pnlReshipmentSite.Controls.Add(this.sfcLabel69);
            this.pnlReshipmentSite.Controls.Add(this.sfcLabel70);
            this.pnlReshipmentSite.Controls.Add(this.sfcLabel71);
            this.pnlReshipmentSite.Controls.Add(this.sfcLabel72);
            this.pnlReshipmentSite.Controls.Add(this.sfcLabel73);
            this.pnlReshipmentSite.Controls.Add(this.sfcLabel74);
            this.pnlReshipmentSite.Controls.Add(this.txtReshipmentSiteName);
            this.pnlReshipmentSite.Controls.Add(this.txtReshipmentSiteAddress);
            this.pnlReshipmentSite.Controls.Add(this.numReshipmentSiteQuantity);
            this.pnlReshipmentSite.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlReshipmentSite.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlReshipmentSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlReshipmentSite.Location = new System.Drawing.Point(404, 632);
            this.pnlReshipmentSite.Name = "pnlReshipmentSite";
            this.pnlReshipmentSite.Size = new System.Drawing.Size(380, 148);
            this.pnlReshipmentSite.TabIndex = 49;
            // 
            // numReshipmentSiteID
            // 
            this.numReshipmentSiteID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numReshipmentSiteID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numReshipmentSiteID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numReshipmentSiteID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.Automatic, System.Windows.Forms.FlatStyle.System);
            this.numReshipmentSiteID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numReshipmentSiteID.Location = new System.Drawing.Point(236, 4);
            this.numReshipmentSiteID.Name = "numReshipmentSiteID";
            this.numReshipmentSiteID.Size = new System.Drawing.Size(64, 20);
            this.numReshipmentSiteID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Automatic, System.Windows.Forms.FlatStyle.System);
            this.numReshipmentSiteID.TabIndex = 1;
            this.numReshipmentSiteID.Value = ((long)(99999999));
            this.numReshipmentSiteID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // btnSeachReshipmentSite
            // 
            this.btnSeachReshipmentSite.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachReshipmentSite.Image")));
            this.btnSeachReshipmentSite.Location = new System.Drawing.Point(304, 4);
            this.btnSeachReshipmentSite.Name = "btnSeachReshipmentSite";
            this.btnSeachReshipmentSite.Size = new System.Drawing.Size(64, 24);
            this.btnSeachReshipmentSite.TabIndex = 2;
            this.btnSeachReshipmentSite.Text = "検索";
            this.btnSeachReshipmentSite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeachReshipmentSite.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeachReshipmentSite.UseVisualStyleBackColor = true;
            this.btnSeachReshipmentSite.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtReshipmentSiteTelNo
            // 
            this.txtReshipmentSiteTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtReshipmentSiteTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReshipmentSiteTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtReshipmentSiteTelNo.InputLength = 13;
            this.txtReshipmentSiteTelNo.Location = new System.Drawing.Point(80, 72);
            this.txtReshipmentSiteTelNo.Name = "txtReshipmentSiteTelNo";
            this.txtReshipmentSiteTelNo.Size = new System.Drawing.Size(100, 20);
            this.txtReshipmentSiteTelNo.TabIndex = 10;
            this.txtReshipmentSiteTelNo.Value = "999-9999-9999";
            // 
            // txtReshipmentSiteZipCode
            // 
            this.txtReshipmentSiteZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtReshipmentSiteZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReshipmentSiteZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtReshipmentSiteZipCode.InputLength = 8;
            this.txtReshipmentSiteZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtReshipmentSiteZipCode.Name = "txtReshipmentSiteZipCode";
            this.txtReshipmentSiteZipCode.Size = new System.Drawing.Size(64, 20);
            this.txtReshipmentSiteZipCode.TabIndex = 4;
            this.txtReshipmentSiteZipCode.Value = "999-9999";
            // 
            // sfcLabel68
            // 
            this.sfcLabel68.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel68.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel68.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel68.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel68.Location = new System.Drawing.Point(8, 120);
            this.sfcLabel68.Name = "sfcLabel68";
            this.sfcLabel68.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel68.TabIndex = 13;
            this.sfcLabel68.Value = "実績数量";
            // 
            // rdoReshipmentSiteUnitType
            // 
            this.rdoReshipmentSiteUnitType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoReshipmentSiteUnitType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoReshipmentSiteUnitType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoReshipmentSiteUnitType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            rdoReshipmentSiteUnitTypeItem1.Text = "ｔ";
            rdoReshipmentSiteUnitTypeItem1.Value = 1;

            rdoReshipmentSiteUnitTypeItem2.Text = "㎥";
            rdoReshipmentSiteUnitTypeItem2.Value = 3;

            rdoReshipmentSiteUnitTypeItem3.Text = "(なし)";
            rdoReshipmentSiteUnitTypeItem3.Value = 0;
            this.rdoReshipmentSiteUnitType.Items.Add(rdoReshipmentSiteUnitTypeItem1);
            this.rdoReshipmentSiteUnitType.Items.Add(rdoReshipmentSiteUnitTypeItem2);
            this.rdoReshipmentSiteUnitType.Items.Add(rdoReshipmentSiteUnitTypeItem3);
            this.rdoReshipmentSiteUnitType.Location = new System.Drawing.Point(140, 120);
            this.rdoReshipmentSiteUnitType.Name = "rdoReshipmentSiteUnitType";
            this.rdoReshipmentSiteUnitType.Size = new System.Drawing.Size(160, 20);
            this.rdoReshipmentSiteUnitType.TabIndex = 15;
            // 
            // rdoReshipmentSiteValuableType
            // 
            this.rdoReshipmentSiteValuableType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoReshipmentSiteValuableType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoReshipmentSiteValuableType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoReshipmentSiteValuableType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            rdoReshipmentSiteValuableTypeItem1.Text = "有";
            rdoReshipmentSiteValuableTypeItem1.Value = 1;

            rdoReshipmentSiteValuableTypeItem2.Text = "無";
            rdoReshipmentSiteValuableTypeItem2.Value = 3;

            rdoReshipmentSiteValuableTypeItem3.Text = "(なし)";
            rdoReshipmentSiteValuableTypeItem3.Value = 0;
            this.rdoReshipmentSiteValuableType.Items.Add(rdoReshipmentSiteValuableTypeItem1);
            this.rdoReshipmentSiteValuableType.Items.Add(rdoReshipmentSiteValuableTypeItem2);
            this.rdoReshipmentSiteValuableType.Items.Add(rdoReshipmentSiteValuableTypeItem3);
            this.rdoReshipmentSiteValuableType.Location = new System.Drawing.Point(80, 100);
            this.rdoReshipmentSiteValuableType.Name = "rdoReshipmentSiteValuableType";
            this.rdoReshipmentSiteValuableType.Size = new System.Drawing.Size(220, 20);
            this.rdoReshipmentSiteValuableType.TabIndex = 12;
            // 
            // sfcLabel69
            // 
            this.sfcLabel69.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel69.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel69.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel69.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel69.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel69.Location = new System.Drawing.Point(8, 100);
            this.sfcLabel69.Name = "sfcLabel69";
            this.sfcLabel69.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel69.TabIndex = 11;
            this.sfcLabel69.Value = "有価物拾集";
            // 
            // sfcLabel70
            // 
            this.sfcLabel70.BackColor = System.Drawing.Color.Lavender;
        }
	}
}
