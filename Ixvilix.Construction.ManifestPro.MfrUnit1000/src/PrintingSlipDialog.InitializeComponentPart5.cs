namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
	partial class PrintingSlipDialog
	{
		private void InitializeComponentPart5()
		{
			pnlScroll.Controls.Add(this.sfcLabel13);
			pnlScroll.Controls.Add(this.txtFreeMemo);
			pnlScroll.Controls.Add(this.sfcLabel2);
			pnlScroll.Controls.Add(this.txtIssueNoSN);
			pnlScroll.Controls.Add(this.sfcLabel52);
			pnlScroll.Controls.Add(this.sheDetail);
			pnlScroll.Controls.Add(this.chkGenerationSiteIsBlank);
			pnlScroll.Controls.Add(this.chkDisposerIsBlank);
			pnlScroll.Controls.Add(this.chkFinalDisposalSiteIsBlank);
			pnlScroll.Controls.Add(this.sfcLabel81);
			pnlScroll.Controls.Add(this.chkGeneratorIsBlank);
			pnlScroll.Controls.Add(this.rdoFinalDisposalEnrollmentType);
			pnlScroll.Controls.Add(this.chkReshipmentSiteIsBlank);
			pnlScroll.Controls.Add(this.sfcLabel82);
			pnlScroll.Controls.Add(this.chkDisposalSiteIsBlank);
			pnlScroll.Controls.Add(this.rdoIssuerEnrollmentType);
			pnlScroll.Controls.Add(this.chkCarrier2IsBlank);
			pnlScroll.Controls.Add(this.chkCarrier1IsBlank);
			pnlScroll.Controls.Add(this.sfcLabel83);
			pnlScroll.Controls.Add(this.rdoStyleType);
			pnlScroll.Controls.Add(this.sfcLabel84);
			pnlScroll.Controls.Add(this.rdoStateType);
			pnlScroll.Controls.Add(this.sfcLabel85);
			pnlScroll.Controls.Add(this.rdoUnitType);
			pnlScroll.Controls.Add(this.sfcLabel86);
			pnlScroll.Controls.Add(this.gboContract);
			pnlScroll.Controls.Add(this.sfcLabel75);
			pnlScroll.Controls.Add(this.pnlGenerationSite);
			pnlScroll.Controls.Add(this.sfcLabel15);
			pnlScroll.Controls.Add(this.pnlDisposalSite);
			pnlScroll.Controls.Add(this.sfcLabel41);
			pnlScroll.Controls.Add(this.txtRemarks);
			pnlScroll.Controls.Add(this.sfcLabel66);
			pnlScroll.Controls.Add(this.lblSignDate);
			pnlScroll.Controls.Add(this.sfcLabel51);
			pnlScroll.Controls.Add(this.pnlReshipmentSite);
			pnlScroll.Controls.Add(this.sfcLabel21);
			pnlScroll.Controls.Add(this.lblSignName);
			pnlScroll.Controls.Add(this.sfcLabel3);
			pnlScroll.Controls.Add(this.pnlCarrier2);
			pnlScroll.Controls.Add(this.sfcLabel8);
			pnlScroll.Controls.Add(this.pnlCarrier1);
			pnlScroll.Controls.Add(this.sfcLabel14);
			pnlScroll.Controls.Add(this.pnlFinalDisposalSite);
			pnlScroll.Controls.Add(this.sfcLabel31);
			pnlScroll.Controls.Add(this.pnlDisposer);
			pnlScroll.Controls.Add(this.sfcLabel32);
			pnlScroll.Controls.Add(this.pnlGenerator);
			pnlScroll.Controls.Add(this.dteCarrier1Date);
			pnlScroll.Controls.Add(this.sfcLabel46);
			pnlScroll.Controls.Add(this.dteCarrier2Date);
			pnlScroll.Controls.Add(this.sfcLabel25);
			pnlScroll.Controls.Add(this.dteReceiptDate);
			pnlScroll.Controls.Add(this.sfcLabel24);
			pnlScroll.Controls.Add(this.dteDisposalDate);
			pnlScroll.Controls.Add(this.sfcLabel22);
			pnlScroll.Controls.Add(this.dteFinalDisposalDate);
			pnlScroll.Controls.Add(this.sfcLabel23);
			pnlScroll.Controls.Add(this.txtIssueStuffSect);
			pnlScroll.Controls.Add(this.chkIssuerEnrollmentIsBlank);
			pnlScroll.Controls.Add(this.txtDockedNo);
			pnlScroll.Controls.Add(this.dteIssueDate);
			pnlScroll.Controls.Add(this.txtIssueStuffName);
			pnlScroll.Controls.Add(this.txtCarrier1SignupName);
			pnlScroll.Controls.Add(this.sfcLabel67);
			pnlScroll.Controls.Add(this.txtCarrier2SignupName);
			pnlScroll.Controls.Add(this.numIssueNoCD);
			pnlScroll.Controls.Add(this.txtReceiptSignupName);
			pnlScroll.Controls.Add(this.txtConsultationMemo);
			pnlScroll.Controls.Add(this.txtDisposalSignupName);
			pnlScroll.Controls.Add(this.txtFinalDisposalSignupName);
			pnlScroll.Location = new System.Drawing.Point(0, 0);
			pnlScroll.Name = "pnlScroll";
			pnlScroll.Size = new System.Drawing.Size(1200, 852);
			pnlScroll.TabIndex = 0;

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
			// PrintingSlipDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(1200, 900);

			// 
			// controls
			// 
			this.Controls.Add(this.sfcLabel7);
			this.Controls.Add(this.sfcPanel1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.pnlScroll);

			this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PrintingSlipDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "伝票狙い打ち印刷";

			this.Load += new System.EventHandler(this.Form_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Closed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			((System.ComponentModel.ISupportInitialize)(this.sheDetail)).EndInit();
			this.gboContract.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dteExpirationDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFreeMemo)).EndInit();
			this.pnlGenerationSite.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboGenerationSitePrefectureID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteAddress)).EndInit();
			this.pnlDisposalSite.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numDisposalSiteID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).EndInit();
			this.pnlReshipmentSite.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numReshipmentSiteID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numReshipmentSiteQuantity)).EndInit();
			this.pnlCarrier2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numCarrier2ID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TruckType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2ZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2Address)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TruckNo)).EndInit();
			this.pnlCarrier1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numCarrier1ID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TruckType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1ZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1Address)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TruckNo)).EndInit();
			this.pnlFinalDisposalSite.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numFinalDisposalSiteID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteAddress)).EndInit();
			this.pnlDisposer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numDisposerID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposerTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposerZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposerAddress)).EndInit();
			this.pnlGenerator.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneratorAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteIssueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numIssueNoCD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtConsultationMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSignupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisposalSignupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReceiptSignupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier2SignupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarrier1SignupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIssueStuffName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDockedNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIssueStuffSect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFinalDisposalDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteDisposalDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteReceiptDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteCarrier2Date)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteCarrier1Date)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPrintSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numSheetCopies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIssueNoSN)).EndInit();
			this.gboPatternFile.ResumeLayout(false);
			this.sfcPanel1.ResumeLayout(false);
			this.pnlScroll.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
