/*
 * Finishes the dialog's layout by placing its fields in a scrolling panel, sizing the fixed
 * dialog, wiring Load and FormClosing, and ending each control's batched initialization.
 */
using GrapeCity.Win.MultiRow;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using System;
using System.ComponentModel;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
	public partial class SettingDefaultDialog : Ixvilix.Construction.Windows.Controls.SfcForm
	{
		#region Windows フォーム デザイナで生成されたコード
		private void InitializeComponentPart5()
		{ 
			pnlScroll.Controls.Add(rdoStateType);
			pnlScroll.Controls.Add(sfcLabel83);
			pnlScroll.Controls.Add(rdoUnitType);
			pnlScroll.Controls.Add(sfcLabel84);

			pnlScroll.Controls.Add(gboContract);
			pnlScroll.Controls.Add(sfcLabel85);

			pnlScroll.Controls.Add(pnlGenerationSite);
			pnlScroll.Controls.Add(sfcLabel86);

			pnlScroll.Controls.Add(pnlDisposalSite);
			pnlScroll.Controls.Add(sfcLabel75);

			pnlScroll.Controls.Add(txtRemarks);
			pnlScroll.Controls.Add(sfcLabel15);
			pnlScroll.Controls.Add(lblSignDate);
			pnlScroll.Controls.Add(sfcLabel41);

			pnlScroll.Controls.Add(pnlReshipmentSite);
			pnlScroll.Controls.Add(sfcLabel66);
			pnlScroll.Controls.Add(lblSignName);
			pnlScroll.Controls.Add(sfcLabel51);

			pnlScroll.Controls.Add(pnlCarrier2);
			pnlScroll.Controls.Add(sfcLabel21);

			pnlScroll.Controls.Add(pnlCarrier1);
			pnlScroll.Controls.Add(sfcLabel3);

			pnlScroll.Controls.Add(pnlFinalDisposalSite);
			pnlScroll.Controls.Add(sfcLabel8);

			pnlScroll.Controls.Add(pnlDisposer);
			pnlScroll.Controls.Add(sfcLabel14);

			pnlScroll.Controls.Add(pnlGenerator);
			pnlScroll.Controls.Add(sfcLabel31);

			pnlScroll.Controls.Add(sfcLabel46);

			pnlScroll.Controls.Add(sfcLabel32);
			pnlScroll.Controls.Add(sfcLabel25);
			pnlScroll.Controls.Add(dteCarrier1Date);

			pnlScroll.Controls.Add(sfcLabel24);
			pnlScroll.Controls.Add(dteCarrier2Date);

			pnlScroll.Controls.Add(sfcLabel22);
			pnlScroll.Controls.Add(dteReceiptDate);

			pnlScroll.Controls.Add(sfcLabel23);
			pnlScroll.Controls.Add(dteDisposalDate);

			pnlScroll.Controls.Add(chkIssuerEnrollmentIsBlank);

			pnlScroll.Controls.Add(dteFinalDisposalDate);

			pnlScroll.Controls.Add(dteIssueDate);

			pnlScroll.Controls.Add(txtIssueStuffSect);

			pnlScroll.Controls.Add(txtDockedNo);

			pnlScroll.Controls.Add(sfcLabel67);

			pnlScroll.Controls.Add(txtIssueStuffName);

			pnlScroll.Controls.Add(numIssueNoCD);

			pnlScroll.Controls.Add(txtCarrier1SignupName);

			pnlScroll.Controls.Add(txtConsultationMemo);

			pnlScroll.Controls.Add(txtCarrier2SignupName);

			pnlScroll.Controls.Add(txtFinalDisposalSignupName);

			pnlScroll.Controls.Add(txtReceiptSignupName);

			pnlScroll.Controls.Add(txtDisposalSignupName);
			// 
			// pnlScroll
			// 
			this.pnlScroll.Location = new System.Drawing.Point(0, 0);
			this.pnlScroll.Name = "pnlScroll";
			this.pnlScroll.Size = new System.Drawing.Size(1200, 852);
			this.pnlScroll.TabIndex = 0;
			// 
			// sfcLabel7
			// 
			this.sfcLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.sfcLabel7.BackColor = System.Drawing.SystemColors.ControlDark;
			this.sfcLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.sfcLabel7.Location = new System.Drawing.Point(0, 852);
			this.sfcLabel7.Name = "sfcLabel7";
			this.sfcLabel7.Size = new System.Drawing.Size(1200, 1);
			this.sfcLabel7.TabIndex = 1;
			// 
			// SettingDefaultDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(1200, 900);
			this.Controls.Add(this.sfcLabel7);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.pnlScroll);
			this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SettingDefaultDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "画面の規定値設定";
			this.Load += new System.EventHandler(this.Form_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			((System.ComponentModel.ISupportInitialize)(this.txtIssueStuffSect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteIssueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numIssueNoCD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIssueStuffName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDockedNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtConsultationMemo)).EndInit();
			this.pnlGenerator.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorAddress)).EndInit();
			this.pnlGenerationSite.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboGenerationSitePrefectureID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteAddress)).EndInit();
			this.gboContract.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dteExpirationDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFreeMemo)).EndInit();
			this.pnlCarrier1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numCarrier1ID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TruckType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1ZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1Address)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TruckNo)).EndInit();
			this.pnlCarrier2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numCarrier2ID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TruckType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2ZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2Address)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TruckNo)).EndInit();
			this.pnlDisposalSite.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numDisposalSiteID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteAddress)).EndInit();
			this.pnlDisposer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numDisposerID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposerTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposerZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposerAddress)).EndInit();
			this.pnlReshipmentSite.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numReshipmentSiteID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numReshipmentSiteQuantity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).EndInit();
			this.pnlFinalDisposalSite.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numFinalDisposalSiteID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1SignupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2SignupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReceiptSignupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposalSignupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSignupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteCarrier1Date)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteCarrier2Date)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteReceiptDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteDisposalDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFinalDisposalDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sheDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIssueNoSN)).EndInit();
			this.pnlScroll.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
