/*
 * Lays out the disposal-site, reshipment-site and second-carrier panels plus related fields of the
 * slip dialog. Their search buttons share btnSearch_Click, and the code fields and 〆 checkboxes
 * share sfcControl_ValueModified.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GrapeCity.Win.BaseGrid;
using GrapeCity.Win.MultiRow;
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;
using Utility = Ixvilix.Construction.Systems.Utility;
using IO = Ixvilix.Construction.Systems.IO;
using Controls = Ixvilix.Construction.Windows.Controls;
using Drawing = Ixvilix.Construction.Windows.Drawing;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    public partial class PrintingSlipDialog : SfcForm
    {
        #region +++ InitializeComponent +++

        /// <summary>
        /// The resource manager is created first because each search button's image is read from
        /// it. The quantity field's decimal value uses 999999 with the flag 131072 (2 &lt;&lt; 16),
        /// which sets a scale of 2 and gives 9999.99.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // ==========================================================
            // リソース・ロード
            // ==========================================================
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PrintingSlipDialog));

            //
            // pnlDisposalSite
            //
            this.pnlDisposalSite.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlDisposalSite.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlDisposalSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlDisposalSite.Location = new System.Drawing.Point(800, 456);
            this.pnlDisposalSite.Name = "pnlDisposalSite";
            this.pnlDisposalSite.Size = new System.Drawing.Size(380, 148);
            this.pnlDisposalSite.TabIndex = 44;

            //
            // numDisposalSiteID
            //
            this.numDisposalSiteID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numDisposalSiteID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numDisposalSiteID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numDisposalSiteID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numDisposalSiteID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDisposalSiteID.Location = new System.Drawing.Point(236, 4);
            this.numDisposalSiteID.Name = "numDisposalSiteID";
            this.numDisposalSiteID.Size = new System.Drawing.Size(64, 20);
            this.numDisposalSiteID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numDisposalSiteID.TabIndex = 1;
            this.numDisposalSiteID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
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
            {
                SfcRadioGroup.RadioItem item;
                this.rdoDisposalSiteDisposalType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "脱水"; item.Value = 1;
                this.rdoDisposalSiteDisposalType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "焼却"; item.Value = 2;
                this.rdoDisposalSiteDisposalType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "破砕"; item.Value = 3;
                this.rdoDisposalSiteDisposalType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "(なし)"; item.Value = 0;
                this.rdoDisposalSiteDisposalType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "安定型"; item.Value = 4;
                this.rdoDisposalSiteDisposalType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "管理型"; item.Value = 5;
                this.rdoDisposalSiteDisposalType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "遮断型"; item.Value = 6;
            }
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
            this.chkDisposalSiteIsBlank.TabIndex = 45;
            this.chkDisposalSiteIsBlank.Text = "〆";
            this.chkDisposalSiteIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);

            //
            // txtRemarks
            //
            this.txtRemarks.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtRemarks.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemarks.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtRemarks.GridLine = new GrapeCity.Win.Input.Line(GrapeCity.Win.Input.LineStyle.Single, System.Drawing.SystemColors.ControlDark);
            this.txtRemarks.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtRemarks.InputLength = 40;
            this.txtRemarks.InputLineCount = 2;
            this.txtRemarks.Location = new System.Drawing.Point(880, 612);
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(288, 36);
            this.txtRemarks.TabIndex = 53;
            this.txtRemarks.TextVAlign = GrapeCity.Win.Input.AlignVertical.Top;
            this.txtRemarks.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字\r\nＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";

            //
            // lblSignDate
            //
            this.lblSignDate.BackColor = System.Drawing.Color.Lavender;
            this.lblSignDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.lblSignDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSignDate.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSignDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSignDate.Location = new System.Drawing.Point(8, 828);
            this.lblSignDate.Name = "lblSignDate";
            this.lblSignDate.Size = new System.Drawing.Size(64, 20);
            this.lblSignDate.TabIndex = 59;
            this.lblSignDate.Value = "日付";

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
            this.pnlReshipmentSite.TabIndex = 50;

            //
            // numReshipmentSiteID
            //
            this.numReshipmentSiteID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numReshipmentSiteID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numReshipmentSiteID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numReshipmentSiteID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numReshipmentSiteID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numReshipmentSiteID.Location = new System.Drawing.Point(236, 4);
            this.numReshipmentSiteID.Name = "numReshipmentSiteID";
            this.numReshipmentSiteID.Size = new System.Drawing.Size(64, 20);
            this.numReshipmentSiteID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numReshipmentSiteID.TabIndex = 1;
            this.numReshipmentSiteID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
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
            {
                SfcRadioGroup.RadioItem item;
                this.rdoReshipmentSiteUnitType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "ｔ"; item.Value = 1;
                this.rdoReshipmentSiteUnitType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "㎥"; item.Value = 3;
                this.rdoReshipmentSiteUnitType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "(なし)"; item.Value = 0;
            }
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
            {
                SfcRadioGroup.RadioItem item;
                this.rdoReshipmentSiteValuableType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "有"; item.Value = 1;
                this.rdoReshipmentSiteValuableType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "無"; item.Value = 2;
                this.rdoReshipmentSiteValuableType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "(なし)"; item.Value = 0;
            }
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
            this.sfcLabel70.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel70.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel70.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel70.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel70.Location = new System.Drawing.Point(8, 72);
            this.sfcLabel70.Name = "sfcLabel70";
            this.sfcLabel70.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel70.TabIndex = 9;
            this.sfcLabel70.Value = "電話番号";

            //
            // sfcLabel71
            //
            this.sfcLabel71.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel71.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel71.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel71.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel71.Location = new System.Drawing.Point(8, 52);
            this.sfcLabel71.Name = "sfcLabel71";
            this.sfcLabel71.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel71.TabIndex = 7;
            this.sfcLabel71.Value = "名称";

            //
            // sfcLabel72
            //
            this.sfcLabel72.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel72.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel72.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel72.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel72.Location = new System.Drawing.Point(8, 32);
            this.sfcLabel72.Name = "sfcLabel72";
            this.sfcLabel72.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel72.TabIndex = 5;
            this.sfcLabel72.Value = "所在地";

            //
            // sfcLabel73
            //
            this.sfcLabel73.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel73.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel73.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel73.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel73.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel73.Location = new System.Drawing.Point(180, 4);
            this.sfcLabel73.Name = "sfcLabel73";
            this.sfcLabel73.Size = new System.Drawing.Size(56, 20);
            this.sfcLabel73.TabIndex = 0;
            this.sfcLabel73.Value = "コード";

            //
            // sfcLabel74
            //
            this.sfcLabel74.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel74.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel74.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel74.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel74.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel74.Name = "sfcLabel74";
            this.sfcLabel74.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel74.TabIndex = 3;
            this.sfcLabel74.Value = "〒";

            //
            // txtReshipmentSiteName
            //
            this.txtReshipmentSiteName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtReshipmentSiteName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReshipmentSiteName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtReshipmentSiteName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtReshipmentSiteName.InputLength = 40;
            this.txtReshipmentSiteName.Location = new System.Drawing.Point(80, 52);
            this.txtReshipmentSiteName.Name = "txtReshipmentSiteName";
            this.txtReshipmentSiteName.Size = new System.Drawing.Size(288, 20);
            this.txtReshipmentSiteName.TabIndex = 8;
            this.txtReshipmentSiteName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";

            //
            // txtReshipmentSiteAddress
            //
            this.txtReshipmentSiteAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtReshipmentSiteAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReshipmentSiteAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtReshipmentSiteAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtReshipmentSiteAddress.InputLength = 40;
            this.txtReshipmentSiteAddress.Location = new System.Drawing.Point(80, 32);
            this.txtReshipmentSiteAddress.Name = "txtReshipmentSiteAddress";
            this.txtReshipmentSiteAddress.Size = new System.Drawing.Size(288, 20);
            this.txtReshipmentSiteAddress.TabIndex = 6;
            this.txtReshipmentSiteAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";

            //
            // numReshipmentSiteQuantity
            //
            this.numReshipmentSiteQuantity.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numReshipmentSiteQuantity.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numReshipmentSiteQuantity.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("###0.00", "", "", "-", "", "", "");
            this.numReshipmentSiteQuantity.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numReshipmentSiteQuantity.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numReshipmentSiteQuantity.Location = new System.Drawing.Point(80, 120);
            this.numReshipmentSiteQuantity.Name = "numReshipmentSiteQuantity";
            this.numReshipmentSiteQuantity.Size = new System.Drawing.Size(60, 20);
            this.numReshipmentSiteQuantity.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numReshipmentSiteQuantity.TabIndex = 14;
            this.numReshipmentSiteQuantity.Value = new decimal(new int[] {
            999999,
            0,
            0,
            131072});

            //
            // chkReshipmentSiteIsBlank
            //
            this.chkReshipmentSiteIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkReshipmentSiteIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkReshipmentSiteIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkReshipmentSiteIsBlank.Location = new System.Drawing.Point(736, 608);
            this.chkReshipmentSiteIsBlank.Name = "chkReshipmentSiteIsBlank";
            this.chkReshipmentSiteIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkReshipmentSiteIsBlank.TabIndex = 51;
            this.chkReshipmentSiteIsBlank.Text = "〆";
            this.chkReshipmentSiteIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);

            //
            // lblSignName
            //
            this.lblSignName.BackColor = System.Drawing.Color.Lavender;
            this.lblSignName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.lblSignName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSignName.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSignName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSignName.Location = new System.Drawing.Point(8, 808);
            this.lblSignName.Name = "lblSignName";
            this.lblSignName.Size = new System.Drawing.Size(64, 20);
            this.lblSignName.TabIndex = 58;
            this.lblSignName.Value = "会社名";

            //
            // pnlCarrier2
            //
            this.pnlCarrier2.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlCarrier2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCarrier2.Controls.Add(this.numCarrier2ID);
            this.pnlCarrier2.Controls.Add(this.txtCarrier2TruckType);
            this.pnlCarrier2.Controls.Add(this.btnSeachCarrier2);
            this.pnlCarrier2.Controls.Add(this.txtCarrier2TelNo);
            this.pnlCarrier2.Controls.Add(this.txtCarrier2ZipCode);
            this.pnlCarrier2.Controls.Add(this.sfcLabel42);
            this.pnlCarrier2.Controls.Add(this.sfcLabel43);
            this.pnlCarrier2.Controls.Add(this.rdoCarrier2ReshipmentType);
            this.pnlCarrier2.Controls.Add(this.sfcLabel44);
            this.pnlCarrier2.Controls.Add(this.sfcLabel45);
            this.pnlCarrier2.Controls.Add(this.sfcLabel47);
            this.pnlCarrier2.Controls.Add(this.sfcLabel48);
            this.pnlCarrier2.Controls.Add(this.sfcLabel49);
            this.pnlCarrier2.Controls.Add(this.sfcLabel50);
            this.pnlCarrier2.Controls.Add(this.txtCarrier2Name);
            this.pnlCarrier2.Controls.Add(this.txtCarrier2Address);
            this.pnlCarrier2.Controls.Add(this.txtCarrier2TruckNo);
            this.pnlCarrier2.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlCarrier2.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlCarrier2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlCarrier2.Location = new System.Drawing.Point(404, 456);
            this.pnlCarrier2.Name = "pnlCarrier2";
            this.pnlCarrier2.Size = new System.Drawing.Size(380, 148);
            this.pnlCarrier2.TabIndex = 41;

            //
            // numCarrier2ID
            //
            this.numCarrier2ID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numCarrier2ID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numCarrier2ID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numCarrier2ID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numCarrier2ID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numCarrier2ID.Location = new System.Drawing.Point(236, 4);
            this.numCarrier2ID.Name = "numCarrier2ID";
            this.numCarrier2ID.Size = new System.Drawing.Size(64, 20);
            this.numCarrier2ID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numCarrier2ID.TabIndex = 1;
            this.numCarrier2ID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numCarrier2ID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);

            //
            // txtCarrier2TruckType
            //
            this.txtCarrier2TruckType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2TruckType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2TruckType.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2TruckType.InputLength = 10;
            this.txtCarrier2TruckType.Location = new System.Drawing.Point(292, 120);
            this.txtCarrier2TruckType.Name = "txtCarrier2TruckType";
            this.txtCarrier2TruckType.Size = new System.Drawing.Size(76, 20);
            this.txtCarrier2TruckType.TabIndex = 16;
            this.txtCarrier2TruckType.Value = "XXXXXXXXXX";

            //
            // btnSeachCarrier2
            //
            this.btnSeachCarrier2.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachCarrier2.Image")));
            this.btnSeachCarrier2.Location = new System.Drawing.Point(304, 4);
            this.btnSeachCarrier2.Name = "btnSeachCarrier2";
            this.btnSeachCarrier2.Size = new System.Drawing.Size(64, 24);
            this.btnSeachCarrier2.TabIndex = 2;
            this.btnSeachCarrier2.Text = "検索";
            this.btnSeachCarrier2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeachCarrier2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeachCarrier2.UseVisualStyleBackColor = true;
            this.btnSeachCarrier2.Click += new System.EventHandler(this.btnSearch_Click);

            //
            // txtCarrier2TelNo
            //
            this.txtCarrier2TelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2TelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2TelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2TelNo.InputLength = 13;
            this.txtCarrier2TelNo.Location = new System.Drawing.Point(80, 72);
            this.txtCarrier2TelNo.Name = "txtCarrier2TelNo";
            this.txtCarrier2TelNo.Size = new System.Drawing.Size(100, 20);
            this.txtCarrier2TelNo.TabIndex = 10;
            this.txtCarrier2TelNo.Value = "999-9999-9999";

            //
            // txtCarrier2ZipCode
            //
            this.txtCarrier2ZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2ZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2ZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2ZipCode.InputLength = 8;
            this.txtCarrier2ZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtCarrier2ZipCode.Name = "txtCarrier2ZipCode";
            this.txtCarrier2ZipCode.Size = new System.Drawing.Size(64, 20);
            this.txtCarrier2ZipCode.TabIndex = 4;
            this.txtCarrier2ZipCode.Value = "999-9999";

            //
            // sfcLabel42
            //
            this.sfcLabel42.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel42.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel42.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel42.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel42.Location = new System.Drawing.Point(228, 120);
            this.sfcLabel42.Name = "sfcLabel42";
            this.sfcLabel42.Size = new System.Drawing.Size(64, 20);
            this.sfcLabel42.TabIndex = 15;
            this.sfcLabel42.Value = "車種";

            //
            // sfcLabel43
            //
            this.sfcLabel43.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel43.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel43.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel43.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel43.Location = new System.Drawing.Point(8, 120);
            this.sfcLabel43.Name = "sfcLabel43";
            this.sfcLabel43.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel43.TabIndex = 13;
            this.sfcLabel43.Value = "車輛番号";

            //
            // rdoCarrier2ReshipmentType
            //
            this.rdoCarrier2ReshipmentType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoCarrier2ReshipmentType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoCarrier2ReshipmentType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoCarrier2ReshipmentType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            {
                SfcRadioGroup.RadioItem item;
                this.rdoCarrier2ReshipmentType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "有"; item.Value = 1;
                this.rdoCarrier2ReshipmentType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "無"; item.Value = 2;
                this.rdoCarrier2ReshipmentType.Items.Add(item = new SfcRadioGroup.RadioItem()); item.Text = "(なし)"; item.Value = 0;
            }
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
        }
        #endregion
    }
}
