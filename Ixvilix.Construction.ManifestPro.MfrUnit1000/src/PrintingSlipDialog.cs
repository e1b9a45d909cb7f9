/*
 * Declares the state of a form class derived from SfcForm: many control fields typed from the
 * Ixvilix Controls namespace, three plain string fields, and a container for components. None of
 * these fields is given a value here, so each stays null until something assigns it. The only
 * behavior is the Dispose override. When the form is disposed explicitly, it releases the
 * component container first and then hands control to the base class's own cleanup. The finalizer
 * path skips the container and goes straight to the base class.
 */
using System.Data.Common;
using GrapeCity.Win.MultiRow;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Windows.Drawing;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
	public partial class PrintingSlipDialog: SfcForm
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The two buttons are plain SfcButton references like every other control field here.
		/// Because nothing in this class creates them, reading a property of either one before
		/// assignment throws a NullReferenceException.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcButton btnPrint;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
		/// <summary>
		/// sheDetail is the only SfcSheet field. The _lastDetailCellKey string declared further
		/// down shares its Detail wording, but no code here links the two.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcSheet sheDetail;
		/// <summary>
		/// The SelriniaPrintDocument is held as a private field. Nothing in this class disposes it
		/// directly; only objects reachable through the components container are released in
		/// Dispose.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SelriniaPrintDocument selriniaPrintDocument;
		/// <summary>
		/// Five radio groups are declared in a row. Their selected values are not read or written
		/// anywhere in this class, so any default selection comes from wherever the controls are
		/// built.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoFinalDisposalEnrollmentType;
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoIssuerEnrollmentType;
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoStyleType;
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoStateType;
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoUnitType;
		/// <summary>
		/// gboContract is one of two SfcGroupBox fields; gboPatternFile further down is the other.
		/// Group boxes and panels are separate types here, so code that walks the panels by type
		/// will not find the group boxes.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcGroupBox gboContract;
		private Ixvilix.Construction.Windows.Controls.SfcLabel lblFreeMemo;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtFreeMemo;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkContractExists;
		/// <summary>
		/// Each party block that follows repeats one shape: an SfcPanel, then an ID number box or
		/// combo box, a search button, then phone, zip, name and address text boxes, labels, and an
		/// IsBlank check box. Keep that set in step when adding or removing a block.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcPanel pnlGenerationSite;
		private Ixvilix.Construction.Windows.Controls.SfcComboBox cboGenerationSitePrefectureID;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSearchGenerationSite;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGenerationSiteTelNo;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGenerationSiteZipCode;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel26;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel27;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel28;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel30;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGenerationSiteName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGenerationSiteAddress;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkGenerationSiteIsBlank;
		private Ixvilix.Construction.Windows.Controls.SfcPanel pnlDisposalSite;
		/// <summary>
		/// The site and party blocks use an SfcNumberBox for the ID. The generation site block has
		/// a prefecture combo box in its place, so generic code cannot expect a number box in every
		/// block.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numDisposalSiteID;
		/// <summary>
		/// The button names spelled btnSeach differ from btnSearchGenerationSite above. Code that
		/// builds names from a shared prefix by string lookup would find only one spelling, so keep
		/// each name exactly as written.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSeachDisposalSite;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDisposalSiteTelNo;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDisposalSiteZipCode;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel53;
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoDisposalSiteDisposalType;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel60;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel54;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel55;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel56;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel57;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel58;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel59;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDisposalSiteName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDisposalSiteAddress;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkDisposalSiteIsBlank;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtRemarks;
		private Ixvilix.Construction.Windows.Controls.SfcLabel lblSignDate;
		private Ixvilix.Construction.Windows.Controls.SfcPanel pnlReshipmentSite;
		/// <summary>
		/// The reshipment block adds a quantity number box and two extra radio groups that the
		/// other site blocks lack.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numReshipmentSiteID;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSeachReshipmentSite;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtReshipmentSiteTelNo;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtReshipmentSiteZipCode;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel68;
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoReshipmentSiteUnitType;
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoReshipmentSiteValuableType;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel69;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel70;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel71;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel72;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel73;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel74;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtReshipmentSiteName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtReshipmentSiteAddress;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkReshipmentSiteIsBlank;
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numReshipmentSiteQuantity;
		private Ixvilix.Construction.Windows.Controls.SfcLabel lblSignName;
		private Ixvilix.Construction.Windows.Controls.SfcPanel pnlCarrier2;
		/// <summary>
		/// The Carrier2 block mirrors the Carrier1 block declared after it, field for field, with
		/// truck type and truck number text boxes. A change to one carrier's controls usually needs
		/// the same change to the other.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numCarrier2ID;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier2TruckType;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSeachCarrier2;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier2TelNo;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier2ZipCode;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel42;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel43;
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoCarrier2ReshipmentType;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel44;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel45;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel47;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel48;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel49;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel50;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier2Name;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier2Address;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkCarrier2IsBlank;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier2TruckNo;
		private Ixvilix.Construction.Windows.Controls.SfcPanel pnlCarrier1;
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numCarrier1ID;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier1TruckType;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSeachCarrier1;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier1TelNo;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier1ZipCode;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel40;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel39;
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoCarrier1ReshipmentType;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel38;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel33;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel34;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel35;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel36;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel37;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier1Name;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier1Address;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkCarrier1IsBlank;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier1TruckNo;
		private Ixvilix.Construction.Windows.Controls.SfcPanel pnlFinalDisposalSite;
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numFinalDisposalSiteID;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSeachFinalDisposalSite;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtFinalDisposalSiteTelNo;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtFinalDisposalSiteZipCode;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel76;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel77;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel78;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel79;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel80;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtFinalDisposalSiteName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtFinalDisposalSiteAddress;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkFinalDisposalSiteIsBlank;
		private Ixvilix.Construction.Windows.Controls.SfcPanel pnlDisposer;
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numDisposerID;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSeachDisposer;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDisposerTelNo;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDisposerZipCode;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel61;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel62;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel63;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel64;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel65;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDisposerName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDisposerAddress;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkDisposerIsBlank;
		private Ixvilix.Construction.Windows.Controls.SfcPanel pnlGenerator;
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numGeneratorID;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSeachGenerator;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorTelNo;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorZipCode;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel19;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel18;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel17;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel20;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel16;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorAddress;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkGeneratorIsBlank;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel46;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel25;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel24;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel22;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel23;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkIssuerEnrollmentIsBlank;
		/// <summary>
		/// dteIssueDate is one of seven SfcDateBox fields. The other six are five stage dates and
		/// dteExpirationDate, each declared as a separate field with no shared collection.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteIssueDate;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel89;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel67;
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numIssueNoCD;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtConsultationMemo;
		/// <summary>
		/// The six SignupName text boxes and the staff name and section boxes line up with the date
		/// boxes below in the same stage order. Nothing here enforces that pairing.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtFinalDisposalSignupName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDisposalSignupName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtReceiptSignupName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier2SignupName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCarrier1SignupName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtIssueStuffName;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDockedNo;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtIssueStuffSect;
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteFinalDisposalDate;
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteDisposalDate;
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteReceiptDate;
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteCarrier2Date;
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteCarrier1Date;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel32;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel31;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel14;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel8;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel3;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel21;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel51;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel66;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel41;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel15;
		/// <summary>
		/// _lastDetailCellKey is a string sitting among the control fields, not a control. It
		/// starts as null, so any comparison with it must allow for null until a first value is
		/// stored, and Dispose leaves it untouched.
		/// </summary>
		private string _lastDetailCellKey;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel75;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel86;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel85;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel84;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel83;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel82;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel81;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel52;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel2;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel13;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel1;
		/// <summary>
		/// cboPrintSetting and numSheetCopies are typed as a combo box and a number box. Neither
		/// has a range or default set in this class, so any limit on copies or choice of setting
		/// lives with whatever configures these controls.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcComboBox cboPrintSetting;
		private Ixvilix.Construction.Windows.Controls.SfcNumberBox numSheetCopies;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel5;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel4;
		private Ixvilix.Construction.Windows.Controls.SfcTextBox txtIssueNoSN;
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteExpirationDate;
		private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel6;
		/// <summary>
		/// gboPatternFile sits beside btnOpen and btnSave, and the _patternFolderPath and
		/// _patternFileName strings follow. No code in this class connects these controls to those
		/// strings.
		/// </summary>
		private Ixvilix.Construction.Windows.Controls.SfcGroupBox gboPatternFile;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnOpen;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnSave;
		/// <summary>
		/// SfcPanel and SfcLabel here are the same types as the fully qualified
		/// declarations above. They resolve through the using directive for
		/// Ixvilix.Construction.Windows.Controls.
		/// </summary>
		private SfcPanel sfcPanel1;
		/// <summary>
		/// These three fields use the short type names, unlike the fully qualified declarations
		/// above. Removing the using directive for the Controls namespace would break only these
		/// lines.
		/// </summary>
		private SfcPanel pnlScroll;
		private SfcLabel sfcLabel7;
		/// <summary>
		/// Both path strings default to null. The static Path.Combine throws ArgumentNullException
		/// for a null argument, while string concatenation treats null as empty. For example, a
		/// null folder concatenated with a file name yields just the file name.
		/// </summary>
		private string _patternFolderPath;
		private string _patternFileName;
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true on an explicit Dispose call and false from the finalizer. Managed
			// objects such as the container may be touched only in the true case. The null check
			// covers a form whose components field was never assigned, which would otherwise throw
			// here.
			if (disposing && components != null)
			{
				// Disposing the container disposes every component that was added to it. Controls
				// held only in the fields above are not released by this line.
				components.Dispose();
			}
			// The base call sits outside the if so that it runs on both paths, including the
			// finalizer path where disposing is false. It comes last so that this class's
			// container is released before the base class tears down its own state.
			base.Dispose(disposing);
		}
	}
}
