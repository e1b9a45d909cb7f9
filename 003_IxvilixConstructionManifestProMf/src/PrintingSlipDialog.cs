using System.Data.Common;
using GrapeCity.Win.MultiRow;
using Ixvilix.Construction.Classes;
using Ixvilix.Construction.Codes;
using Ixvilix.Construction.Common;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Windows.Drawing;
using Ixvilix.Construction.Windows.Forms;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
	public partial class PrintingSlipDialog: SelriniaForm
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnPrint;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnCancel;
		private Ixvilix.Construction.Windows.Controls.SelriniaSheet sheDetail;
		private Ixvilix.Construction.Windows.Controls.SelriniaPrintDocument selriniaPrintDocument;
		private Ixvilix.Construction.Windows.Controls.SelriniaRadioGroup rdoFinalDisposalEnrollmentType;
		private Ixvilix.Construction.Windows.Controls.SelriniaRadioGroup rdoIssuerEnrollmentType;
		private Ixvilix.Construction.Windows.Controls.SelriniaRadioGroup rdoStyleType;
		private Ixvilix.Construction.Windows.Controls.SelriniaRadioGroup rdoStateType;
		private Ixvilix.Construction.Windows.Controls.SelriniaRadioGroup rdoUnitType;
		private Ixvilix.Construction.Windows.Controls.SelriniaGroupBox gboContract;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel lblFreeMemo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtFreeMemo;
		private Ixvilix.Construction.Windows.Controls.SelriniaCheckBox chkContractExists;
		private Ixvilix.Construction.Windows.Controls.SelriniaPanel pnlGenerationSite;
		/// <summary>
		/// The generation site panel has a prefecture combo box where the other party panels have a
		/// numeric ID box. Code that treats the panels alike cannot assume every one has an ID
		/// field.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SelriniaComboBox cboGenerationSitePrefectureID;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnSearchGenerationSite;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtGenerationSiteTelNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtGenerationSiteZipCode;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel26;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel27;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel28;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel30;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtGenerationSiteName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtGenerationSiteAddress;
		/// <summary>
		/// Each party panel pairs its name, address, zip code and telephone fields with its own
		/// IsBlank check box. Generator, generation site, both carriers, reshipment site, disposer,
		/// disposal site and final disposal site all follow this shape.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SelriniaCheckBox chkGenerationSiteIsBlank;
		private Ixvilix.Construction.Windows.Controls.SelriniaPanel pnlDisposalSite;
		private Ixvilix.Construction.Windows.Controls.SelriniaNumberBox numDisposalSiteID;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnSeachDisposalSite;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtDisposalSiteTelNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtDisposalSiteZipCode;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel53;
		private Ixvilix.Construction.Windows.Controls.SelriniaRadioGroup rdoDisposalSiteDisposalType;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel60;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel54;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel55;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel56;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel57;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel58;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel59;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtDisposalSiteName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtDisposalSiteAddress;
		private Ixvilix.Construction.Windows.Controls.SelriniaCheckBox chkDisposalSiteIsBlank;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtRemarks;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel lblSignDate;
		private Ixvilix.Construction.Windows.Controls.SelriniaPanel pnlReshipmentSite;
		private Ixvilix.Construction.Windows.Controls.SelriniaNumberBox numReshipmentSiteID;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnSeachReshipmentSite;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtReshipmentSiteTelNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtReshipmentSiteZipCode;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel68;
		/// <summary>
		/// Only the reshipment site has unit type and valuable type radio groups and a quantity
		/// box, in addition to the name, address, zip code and telephone fields the other sites
		/// share.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SelriniaRadioGroup rdoReshipmentSiteUnitType;
		private Ixvilix.Construction.Windows.Controls.SelriniaRadioGroup rdoReshipmentSiteValuableType;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel69;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel70;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel71;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel72;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel73;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel74;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtReshipmentSiteName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtReshipmentSiteAddress;
		private Ixvilix.Construction.Windows.Controls.SelriniaCheckBox chkReshipmentSiteIsBlank;
		private Ixvilix.Construction.Windows.Controls.SelriniaNumberBox numReshipmentSiteQuantity;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel lblSignName;
		/// <summary>
		/// Carrier 2 has the same set of fields as carrier 1: ID, truck type, truck number,
		/// reshipment type and blank check. It is declared before carrier 1 here, but field
		/// declaration order has no effect on layout or tab order.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SelriniaPanel pnlCarrier2;
		private Ixvilix.Construction.Windows.Controls.SelriniaNumberBox numCarrier2ID;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier2TruckType;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnSeachCarrier2;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier2TelNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier2ZipCode;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel42;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel43;
		private Ixvilix.Construction.Windows.Controls.SelriniaRadioGroup rdoCarrier2ReshipmentType;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel44;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel45;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel47;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel48;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel49;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel50;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier2Name;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier2Address;
		private Ixvilix.Construction.Windows.Controls.SelriniaCheckBox chkCarrier2IsBlank;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier2TruckNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaPanel pnlCarrier1;
		private Ixvilix.Construction.Windows.Controls.SelriniaNumberBox numCarrier1ID;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier1TruckType;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnSeachCarrier1;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier1TelNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier1ZipCode;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel40;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel39;
		private Ixvilix.Construction.Windows.Controls.SelriniaRadioGroup rdoCarrier1ReshipmentType;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel38;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel33;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel34;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel35;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel36;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel37;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier1Name;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier1Address;
		private Ixvilix.Construction.Windows.Controls.SelriniaCheckBox chkCarrier1IsBlank;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier1TruckNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaPanel pnlFinalDisposalSite;
		private Ixvilix.Construction.Windows.Controls.SelriniaNumberBox numFinalDisposalSiteID;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnSeachFinalDisposalSite;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtFinalDisposalSiteTelNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtFinalDisposalSiteZipCode;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel76;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel77;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel78;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel79;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel80;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtFinalDisposalSiteName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtFinalDisposalSiteAddress;
		private Ixvilix.Construction.Windows.Controls.SelriniaCheckBox chkFinalDisposalSiteIsBlank;
		private Ixvilix.Construction.Windows.Controls.SelriniaPanel pnlDisposer;
		private Ixvilix.Construction.Windows.Controls.SelriniaNumberBox numDisposerID;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnSeachDisposer;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtDisposerTelNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtDisposerZipCode;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel61;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel62;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel63;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel64;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel65;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtDisposerName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtDisposerAddress;
		private Ixvilix.Construction.Windows.Controls.SelriniaCheckBox chkDisposerIsBlank;
		private Ixvilix.Construction.Windows.Controls.SelriniaPanel pnlGenerator;
		private Ixvilix.Construction.Windows.Controls.SelriniaNumberBox numGeneratorID;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnSeachGenerator;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtGeneratorTelNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtGeneratorZipCode;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel19;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel18;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel17;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel20;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel16;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtGeneratorName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtGeneratorAddress;
		private Ixvilix.Construction.Windows.Controls.SelriniaCheckBox chkGeneratorIsBlank;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel46;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel25;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel24;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel22;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel23;
		private Ixvilix.Construction.Windows.Controls.SelriniaCheckBox chkIssuerEnrollmentIsBlank;
		private Ixvilix.Construction.Windows.Controls.SelriniaDateBox dteIssueDate;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel89;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel67;
		/// <summary>
		/// numIssueNoCD is a number box, while txtIssueNoSN is a text box. The two parts of the
		/// issue number therefore accept different kinds of input.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SelriniaNumberBox numIssueNoCD;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtConsultationMemo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtFinalDisposalSignupName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtDisposalSignupName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtReceiptSignupName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier2SignupName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtCarrier1SignupName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtIssueStuffName;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtDockedNo;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtIssueStuffSect;
		private Ixvilix.Construction.Windows.Controls.SelriniaDateBox dteFinalDisposalDate;
		private Ixvilix.Construction.Windows.Controls.SelriniaDateBox dteDisposalDate;
		private Ixvilix.Construction.Windows.Controls.SelriniaDateBox dteReceiptDate;
		/// <summary>
		/// Each signing step has its own date box and signup name box: carrier 1, carrier 2,
		/// receipt, disposal and final disposal.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SelriniaDateBox dteCarrier2Date;
		private Ixvilix.Construction.Windows.Controls.SelriniaDateBox dteCarrier1Date;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel32;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel31;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel14;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel8;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel3;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel21;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel51;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel66;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel41;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel15;
		/// <summary>
		/// This is a plain state field, not a control, so it is not in the components container and
		/// needs no disposal. It stays null until something assigns it, so readers must allow for
		/// null.
		/// </summary>
		private string _lastDetailCellKey;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel75;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel86;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel85;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel84;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel83;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel82;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel81;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel52;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel2;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel13;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel1;
		private Ixvilix.Construction.Windows.Controls.SelriniaComboBox cboPrintSetting;
		private Ixvilix.Construction.Windows.Controls.SelriniaNumberBox numSheetCopies;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel5;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel4;
		private Ixvilix.Construction.Windows.Controls.SelriniaTextBox txtIssueNoSN;
		private Ixvilix.Construction.Windows.Controls.SelriniaDateBox dteExpirationDate;
		private Ixvilix.Construction.Windows.Controls.SelriniaLabel selriniaLabel6;
		private Ixvilix.Construction.Windows.Controls.SelriniaGroupBox gboPatternFile;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnOpen;
		private Ixvilix.Construction.Windows.Controls.SelriniaButton btnSave;
		/// <summary>
		/// SelriniaPanel and SelriniaLabel here are the same types as the fully qualified
		/// declarations above. They resolve through the using directive for
		/// Ixvilix.Construction.Windows.Controls.
		/// </summary>
		private SelriniaPanel selriniaPanel1;
		private SelriniaPanel pnlScroll;
		private SelriniaLabel selriniaLabel7;
		/// <summary>
		/// Like _lastDetailCellKey, this and _patternFileName are plain strings that start as null.
		/// Code that reads them must handle a dialog that has no pattern folder or file set yet.
		/// </summary>
		private string _patternFolderPath;
		private string _patternFileName;
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only when disposing is true, meaning the call came
			// from Dispose rather than from a finalizer, where other managed objects may already
			// have been finalized. The null check covers the case where the container was never
			// created, so closing the dialog does not throw a NullReferenceException.
			if (disposing && components != null)
			{
				// Every component registered with this container is disposed together with it. An
				// object that is held in a field but was never added to the container is not
				// released here.
				components.Dispose();
			}
			// The base call runs on both the disposing and the finalizer paths, and it comes last
			// so the base releases its own resources after this class has emptied its container.
			// Without it, whatever the base holds would stay allocated.
			base.Dispose(disposing);
		}
	}
}
