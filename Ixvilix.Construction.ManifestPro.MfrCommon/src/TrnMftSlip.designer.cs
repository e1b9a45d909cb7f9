#pragma warning disable 1591

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TrnMftSlip")]
	public partial class TrnMftSlip : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FactoryID;
		
		private int _HeaderID;
		
		private int _SlipID;
		
		private System.Nullable<long> _IssueNo;
		
		private System.Nullable<long> _IssueNoSN;
		
		private System.Nullable<int> _IssueNoCD;
		
		private System.Nullable<decimal> _SlipQuantity;
		
		private System.Nullable<int> _UnitType;
		
		private System.Nullable<int> _StateType;
		
		private System.Nullable<int> _StyleType;
		
		private System.Nullable<int> _IssuerEnrollmentType;
		
		private System.Nullable<int> _FinalDisposalEnrollmentType;
		
		private System.Nullable<int> _IssuerEnrollmentIsBlank;
		
		private System.Nullable<int> _Carrier1ID;
		
		private string _Carrier1ZipCode;
		
		private string _Carrier1Address;
		
		private string _Carrier1Name;
		
		private string _Carrier1TelNo;
		
		private System.Nullable<int> _Carrier1IsBlank;
		
		private System.Nullable<int> _Carrier1ReshipmentType;
		
		private string _Carrier1TruckNo;
		
		private string _Carrier1TruckType;
		
		private System.Nullable<int> _Carrier2ID;
		
		private string _Carrier2ZipCode;
		
		private string _Carrier2Address;
		
		private string _Carrier2Name;
		
		private string _Carrier2TelNo;
		
		private System.Nullable<int> _Carrier2IsBlank;
		
		private System.Nullable<int> _Carrier2ReshipmentType;
		
		private string _Carrier2TruckNo;
		
		private string _Carrier2TruckType;
		
		private System.Nullable<int> _DisposalSiteID;
		
		private string _DisposalSiteZipCode;
		
		private string _DisposalSiteAddress;
		
		private string _DisposalSiteName;
		
		private string _DisposalSiteTelNo;
		
		private System.Nullable<int> _DisposalSiteIsBlank;
		
		private System.Nullable<int> _DisposalSiteDisposalType;
		
		private System.Nullable<int> _DisposerID;
		
		private string _DisposerZipCode;
		
		private string _DisposerAddress;
		
		private string _DisposerName;
		
		private string _DisposerTelNo;
		
		private System.Nullable<int> _DisposerIsBlank;
		
		private System.Nullable<int> _ReshipmentSiteID;
		
		private string _ReshipmentSiteZipCode;
		
		private string _ReshipmentSiteAddress;
		
		private string _ReshipmentSiteName;
		
		private string _ReshipmentSiteTelNo;
		
		private System.Nullable<int> _ReshipmentSiteIsBlank;
		
		private System.Nullable<int> _ReshipmentSiteValuableType;
		
		private System.Nullable<decimal> _ReshipmentSiteQuantity;
		
		private System.Nullable<int> _ReshipmentSiteUnitType;
		
		private System.Nullable<int> _FinalDisposalSiteID;
		
		private string _FinalDisposalSiteZipCode;
		
		private string _FinalDisposalSiteAddress;
		
		private string _FinalDisposalSiteName;
		
		private string _FinalDisposalSiteTelNo;
		
		private System.Nullable<int> _FinalDisposalSiteIsBlank;
		
		private string _Carrier1SignupName;
		
		private string _Carrier2SignupName;
		
		private string _ReceiptSignupName;
		
		private string _DisposalSignupName;
		
		private string _FinalDisposalSignupName;
		
		private System.Nullable<System.DateTime> _Carrier1Date;
		
		private System.Nullable<System.DateTime> _Carrier2Date;
		
		private System.Nullable<System.DateTime> _ReceiptDate;
		
		private System.Nullable<System.DateTime> _DisposalDate;
		
		private System.Nullable<System.DateTime> _FinalDisposalDate;
		
		private string _Remarks;

		private EntitySet<TrnMftDetail> _TrnMftDetail;

		private EntityRef<TrnMftHeader> _TrnMftHeader;

		#region 拡張メソッド定義
		partial void OnCreated();
		partial void OnFactoryIDChanging(int value);

		partial void OnFactoryIDChanged();
		partial void OnHeaderIDChanging(int value);
		partial void OnHeaderIDChanged();
		partial void OnSlipIDChanging(int value);
		partial void OnSlipIDChanged();
		partial void OnIssueNoChanging(System.Nullable<long> value);
		partial void OnIssueNoChanged();
		partial void OnIssueNoSNChanging(System.Nullable<long> value);
		partial void OnIssueNoSNChanged();
		partial void OnIssueNoCDChanging(System.Nullable<int> value);
		partial void OnIssueNoCDChanged();
		partial void OnSlipQuantityChanging(System.Nullable<decimal> value);
		partial void OnSlipQuantityChanged();
		partial void OnUnitTypeChanging(System.Nullable<int> value);
		partial void OnUnitTypeChanged();
		partial void OnStateTypeChanging(System.Nullable<int> value);
		partial void OnStateTypeChanged();
		partial void OnStyleTypeChanging(System.Nullable<int> value);
		partial void OnStyleTypeChanged();
		partial void OnIssuerEnrollmentTypeChanging(System.Nullable<int> value);
		partial void OnIssuerEnrollmentTypeChanged();
		partial void OnFinalDisposalEnrollmentTypeChanging(System.Nullable<int> value);
		partial void OnFinalDisposalEnrollmentTypeChanged();
		partial void OnIssuerEnrollmentIsBlankChanging(System.Nullable<int> value);
		partial void OnIssuerEnrollmentIsBlankChanged();
		partial void OnCarrier1IDChanging(System.Nullable<int> value);
		partial void OnCarrier1IDChanged();
		partial void OnCarrier1ZipCodeChanging(string value);
		partial void OnCarrier1ZipCodeChanged();
		partial void OnCarrier1AddressChanging(string value);
		partial void OnCarrier1AddressChanged();
		partial void OnCarrier1NameChanging(string value);
		partial void OnCarrier1NameChanged();
		partial void OnCarrier1TelNoChanging(string value);
		partial void OnCarrier1TelNoChanged();
		partial void OnCarrier1IsBlankChanging(System.Nullable<int> value);
		partial void OnCarrier1IsBlankChanged();
		partial void OnCarrier1ReshipmentTypeChanging(System.Nullable<int> value);
		partial void OnCarrier1ReshipmentTypeChanged();
		partial void OnCarrier1TruckNoChanging(string value);
		partial void OnCarrier1TruckNoChanged();
		partial void OnCarrier1TruckTypeChanging(string value);
		partial void OnCarrier1TruckTypeChanged();
		partial void OnCarrier2IDChanging(System.Nullable<int> value);
		partial void OnCarrier2IDChanged();
		partial void OnCarrier2ZipCodeChanging(string value);
		partial void OnCarrier2ZipCodeChanged();
		partial void OnCarrier2AddressChanging(string value);
		partial void OnCarrier2AddressChanged();
		partial void OnCarrier2NameChanging(string value);
		partial void OnCarrier2NameChanged();
		partial void OnCarrier2TelNoChanging(string value);
		partial void OnCarrier2TelNoChanged();
		partial void OnCarrier2IsBlankChanging(System.Nullable<int> value);
		partial void OnCarrier2IsBlankChanged();
		partial void OnCarrier2ReshipmentTypeChanging(System.Nullable<int> value);
		partial void OnCarrier2ReshipmentTypeChanged();
		partial void OnCarrier2TruckNoChanging(string value);
		partial void OnCarrier2TruckNoChanged();
		partial void OnCarrier2TruckTypeChanging(string value);
		partial void OnCarrier2TruckTypeChanged();
		partial void OnDisposalSiteIDChanging(System.Nullable<int> value);
		partial void OnDisposalSiteIDChanged();
		partial void OnDisposalSiteZipCodeChanging(string value);
		partial void OnDisposalSiteZipCodeChanged();
		partial void OnDisposalSiteAddressChanging(string value);
		partial void OnDisposalSiteAddressChanged();
		partial void OnDisposalSiteNameChanging(string value);
		partial void OnDisposalSiteNameChanged();
		partial void OnDisposalSiteTelNoChanging(string value);
		partial void OnDisposalSiteTelNoChanged();
		partial void OnDisposalSiteIsBlankChanging(System.Nullable<int> value);
		partial void OnDisposalSiteIsBlankChanged();
		partial void OnDisposalSiteDisposalTypeChanging(System.Nullable<int> value);
		partial void OnDisposalSiteDisposalTypeChanged();
		partial void OnDisposerIDChanging(System.Nullable<int> value);
		partial void OnDisposerIDChanged();
		partial void OnDisposerZipCodeChanging(string value);
		partial void OnDisposerZipCodeChanged();
		partial void OnDisposerAddressChanging(string value);
		partial void OnDisposerAddressChanged();
		partial void OnDisposerNameChanging(string value);
		partial void OnDisposerNameChanged();
		partial void OnDisposerTelNoChanging(string value);
		partial void OnDisposerTelNoChanged();
		partial void OnDisposerIsBlankChanging(System.Nullable<int> value);
		partial void OnDisposerIsBlankChanged();
		partial void OnReshipmentSiteIDChanging(System.Nullable<int> value);
		partial void OnReshipmentSiteIDChanged();
		partial void OnReshipmentSiteZipCodeChanging(string value);
		partial void OnReshipmentSiteZipCodeChanged();
		partial void OnReshipmentSiteAddressChanging(string value);
		partial void OnReshipmentSiteAddressChanged();
		partial void OnReshipmentSiteNameChanging(string value);
		partial void OnReshipmentSiteNameChanged();
		partial void OnReshipmentSiteTelNoChanging(string value);
		partial void OnReshipmentSiteTelNoChanged();
		partial void OnReshipmentSiteIsBlankChanging(System.Nullable<int> value);
		partial void OnReshipmentSiteIsBlankChanged();
		partial void OnReshipmentSiteValuableTypeChanging(System.Nullable<int> value);
		partial void OnReshipmentSiteValuableTypeChanged();
		partial void OnReshipmentSiteQuantityChanging(System.Nullable<decimal> value);
		partial void OnReshipmentSiteQuantityChanged();
		partial void OnReshipmentSiteUnitTypeChanging(System.Nullable<int> value);
		partial void OnReshipmentSiteUnitTypeChanged();
		partial void OnFinalDisposalSiteIDChanging(System.Nullable<int> value);
		partial void OnFinalDisposalSiteIDChanged();
		partial void OnFinalDisposalSiteZipCodeChanging(string value);
		partial void OnFinalDisposalSiteZipCodeChanged();
		partial void OnFinalDisposalSiteAddressChanging(string value);
		partial void OnFinalDisposalSiteAddressChanged();
		partial void OnFinalDisposalSiteNameChanging(string value);
		partial void OnFinalDisposalSiteNameChanged();
		partial void OnFinalDisposalSiteTelNoChanging(string value);
		partial void OnFinalDisposalSiteTelNoChanged();
		partial void OnFinalDisposalSiteIsBlankChanging(System.Nullable<int> value);
		partial void OnFinalDisposalSiteIsBlankChanged();
		partial void OnCarrier1SignupNameChanging(string value);
		partial void OnCarrier1SignupNameChanged();
		partial void OnCarrier2SignupNameChanging(string value);
		partial void OnCarrier2SignupNameChanged();
		partial void OnReceiptSignupNameChanging(string value);
		partial void OnReceiptSignupNameChanged();
		partial void OnDisposalSignupNameChanging(string value);
		partial void OnDisposalSignupNameChanged();
		partial void OnFinalDisposalSignupNameChanging(string value);
		partial void OnFinalDisposalSignupNameChanged();
		partial void OnCarrier1DateChanging(System.Nullable<System.DateTime> value);
		partial void OnCarrier1DateChanged();
		partial void OnCarrier2DateChanging(System.Nullable<System.DateTime> value);
		partial void OnCarrier2DateChanged();
		partial void OnReceiptDateChanging(System.Nullable<System.DateTime> value);
		partial void OnReceiptDateChanged();
		partial void OnDisposalDateChanging(System.Nullable<System.DateTime> value);
		partial void OnDisposalDateChanged();
		partial void OnFinalDisposalDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFinalDisposalDateChanged();
		partial void OnRemarksChanging(string value);
		partial void OnRemarksChanged();
		#endregion
		
		public TrnMftSlip()
		{
			this._TrnMftDetail = new EntitySet<TrnMftDetail>(new Action<TrnMftDetail>(this.attach_TrnMftDetail), new Action<TrnMftDetail>(this.detach_TrnMftDetail));
			this._TrnMftHeader = default(EntityRef<TrnMftHeader>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactoryID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FactoryID
		{
			get
			{
				return this._FactoryID;
			}
			set
			{
				if ((this._FactoryID != value))
				{
					if (this._TrnMftHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFactoryIDChanging(value);
					this.SendPropertyChanging();
					this._FactoryID = value;
					this.SendPropertyChanged("FactoryID");
					this.OnFactoryIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int HeaderID
		{
			get
			{
				return this._HeaderID;
			}
			set
			{
				if ((this._HeaderID != value))
				{
					if (this._TrnMftHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnHeaderIDChanging(value);
					this.SendPropertyChanging();
					this._HeaderID = value;
					this.SendPropertyChanged("HeaderID");
					this.OnHeaderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlipID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int SlipID
		{
			get
			{
				return this._SlipID;
			}
			set
			{
				if ((this._SlipID != value))
				{
					this.OnSlipIDChanging(value);
					this.SendPropertyChanging();
					this._SlipID = value;
					this.SendPropertyChanged("SlipID");
					this.OnSlipIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueNo", DbType="BigInt")]
		public System.Nullable<long> IssueNo
		{
			get
			{
				return this._IssueNo;
			}
			set
			{
				if ((this._IssueNo != value))
				{
					this.OnIssueNoChanging(value);
					this.SendPropertyChanging();
					this._IssueNo = value;
					this.SendPropertyChanged("IssueNo");
					this.OnIssueNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueNoSN", DbType="BigInt")]
		public System.Nullable<long> IssueNoSN
		{
			get
			{
				return this._IssueNoSN;
			}
			set
			{
				if ((this._IssueNoSN != value))
				{
					this.OnIssueNoSNChanging(value);
					this.SendPropertyChanging();
					this._IssueNoSN = value;
					this.SendPropertyChanged("IssueNoSN");
					this.OnIssueNoSNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueNoCD", DbType="Int")]
		public System.Nullable<int> IssueNoCD
		{
			get
			{
				return this._IssueNoCD;
			}
			set
			{
				if ((this._IssueNoCD != value))
				{
					this.OnIssueNoCDChanging(value);
					this.SendPropertyChanging();
					this._IssueNoCD = value;
					this.SendPropertyChanged("IssueNoCD");
					this.OnIssueNoCDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlipQuantity", DbType="Decimal(19,8)")]
		public System.Nullable<decimal> SlipQuantity
		{
			get
			{
				return this._SlipQuantity;
			}
			set
			{
				if ((this._SlipQuantity != value))
				{
					this.OnSlipQuantityChanging(value);
					this.SendPropertyChanging();
					this._SlipQuantity = value;
					this.SendPropertyChanged("SlipQuantity");
					this.OnSlipQuantityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitType", DbType="Int")]
		public System.Nullable<int> UnitType
		{
			get
			{
				return this._UnitType;
			}
			set
			{
				if ((this._UnitType != value))
				{
					this.OnUnitTypeChanging(value);
					this.SendPropertyChanging();
					this._UnitType = value;
					this.SendPropertyChanged("UnitType");
					this.OnUnitTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StateType", DbType="Int")]
		public System.Nullable<int> StateType
		{
			get
			{
				return this._StateType;
			}
			set
			{
				if ((this._StateType != value))
				{
					this.OnStateTypeChanging(value);
					this.SendPropertyChanging();
					this._StateType = value;
					this.SendPropertyChanged("StateType");
					this.OnStateTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StyleType", DbType="Int")]
		public System.Nullable<int> StyleType
		{
			get
			{
				return this._StyleType;
			}
			set
			{
				if ((this._StyleType != value))
				{
					this.OnStyleTypeChanging(value);
					this.SendPropertyChanging();
					this._StyleType = value;
					this.SendPropertyChanged("StyleType");
					this.OnStyleTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssuerEnrollmentType", DbType="Int")]
		public System.Nullable<int> IssuerEnrollmentType
		{
			get
			{
				return this._IssuerEnrollmentType;
			}
			set
			{
				if ((this._IssuerEnrollmentType != value))
				{
					this.OnIssuerEnrollmentTypeChanging(value);
					this.SendPropertyChanging();
					this._IssuerEnrollmentType = value;
					this.SendPropertyChanged("IssuerEnrollmentType");
					this.OnIssuerEnrollmentTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalDisposalEnrollmentType", DbType="Int")]
		public System.Nullable<int> FinalDisposalEnrollmentType
		{
			get
			{
				return this._FinalDisposalEnrollmentType;
			}
			set
			{
				if ((this._FinalDisposalEnrollmentType != value))
				{
					this.OnFinalDisposalEnrollmentTypeChanging(value);
					this.SendPropertyChanging();
					this._FinalDisposalEnrollmentType = value;
					this.SendPropertyChanged("FinalDisposalEnrollmentType");
					this.OnFinalDisposalEnrollmentTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssuerEnrollmentIsBlank", DbType="Int")]
		public System.Nullable<int> IssuerEnrollmentIsBlank
		{
			get
			{
				return this._IssuerEnrollmentIsBlank;
			}
			set
			{
				if ((this._IssuerEnrollmentIsBlank != value))
				{
					this.OnIssuerEnrollmentIsBlankChanging(value);
					this.SendPropertyChanging();
					this._IssuerEnrollmentIsBlank = value;
					this.SendPropertyChanged("IssuerEnrollmentIsBlank");
					this.OnIssuerEnrollmentIsBlankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1ID", DbType="Int")]
		public System.Nullable<int> Carrier1ID
		{
			get
			{
				return this._Carrier1ID;
			}
			set
			{
				if ((this._Carrier1ID != value))
				{
					this.OnCarrier1IDChanging(value);
					this.SendPropertyChanging();
					this._Carrier1ID = value;
					this.SendPropertyChanged("Carrier1ID");
					this.OnCarrier1IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1ZipCode", DbType="NVarChar(MAX)")]
		public string Carrier1ZipCode
		{
			get
			{
				return this._Carrier1ZipCode;
			}
			set
			{
				if ((this._Carrier1ZipCode != value))
				{
					this.OnCarrier1ZipCodeChanging(value);
					this.SendPropertyChanging();
					this._Carrier1ZipCode = value;
					this.SendPropertyChanged("Carrier1ZipCode");
					this.OnCarrier1ZipCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1Address", DbType="NVarChar(MAX)")]
		public string Carrier1Address
		{
			get
			{
				return this._Carrier1Address;
			}
			set
			{
				if ((this._Carrier1Address != value))
				{
					this.OnCarrier1AddressChanging(value);
					this.SendPropertyChanging();
					this._Carrier1Address = value;
					this.SendPropertyChanged("Carrier1Address");
					this.OnCarrier1AddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1Name", DbType="NVarChar(MAX)")]
		public string Carrier1Name
		{
			get
			{
				return this._Carrier1Name;
			}
			set
			{
				if ((this._Carrier1Name != value))
				{
					this.OnCarrier1NameChanging(value);
					this.SendPropertyChanging();
					this._Carrier1Name = value;
					this.SendPropertyChanged("Carrier1Name");
					this.OnCarrier1NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1TelNo", DbType="NVarChar(MAX)")]
		public string Carrier1TelNo
		{
			get
			{
				return this._Carrier1TelNo;
			}
			set
			{
				if ((this._Carrier1TelNo != value))
				{
					this.OnCarrier1TelNoChanging(value);
					this.SendPropertyChanging();
					this._Carrier1TelNo = value;
					this.SendPropertyChanged("Carrier1TelNo");
					this.OnCarrier1TelNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1IsBlank", DbType="Int")]
		public System.Nullable<int> Carrier1IsBlank
		{
			get
			{
				return this._Carrier1IsBlank;
			}
			set
			{
				if ((this._Carrier1IsBlank != value))
				{
					this.OnCarrier1IsBlankChanging(value);
					this.SendPropertyChanging();
					this._Carrier1IsBlank = value;
					this.SendPropertyChanged("Carrier1IsBlank");
					this.OnCarrier1IsBlankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1ReshipmentType", DbType="Int")]
		public System.Nullable<int> Carrier1ReshipmentType
		{
			get
			{
				return this._Carrier1ReshipmentType;
			}
			set
			{
				if ((this._Carrier1ReshipmentType != value))
				{
					this.OnCarrier1ReshipmentTypeChanging(value);
					this.SendPropertyChanging();
					this._Carrier1ReshipmentType = value;
					this.SendPropertyChanged("Carrier1ReshipmentType");
					this.OnCarrier1ReshipmentTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1TruckNo", DbType="NVarChar(MAX)")]
		public string Carrier1TruckNo
		{
			get
			{
				return this._Carrier1TruckNo;
			}
			set
			{
				if ((this._Carrier1TruckNo != value))
				{
					this.OnCarrier1TruckNoChanging(value);
					this.SendPropertyChanging();
					this._Carrier1TruckNo = value;
					this.SendPropertyChanged("Carrier1TruckNo");
					this.OnCarrier1TruckNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1TruckType", DbType="NVarChar(MAX)")]
		public string Carrier1TruckType
		{
			get
			{
				return this._Carrier1TruckType;
			}
			set
			{
				if ((this._Carrier1TruckType != value))
				{
					this.OnCarrier1TruckTypeChanging(value);
					this.SendPropertyChanging();
					this._Carrier1TruckType = value;
					this.SendPropertyChanged("Carrier1TruckType");
					this.OnCarrier1TruckTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2ID", DbType="Int")]
		public System.Nullable<int> Carrier2ID
		{
			get
			{
				return this._Carrier2ID;
			}
			set
			{
				if ((this._Carrier2ID != value))
				{
					this.OnCarrier2IDChanging(value);
					this.SendPropertyChanging();
					this._Carrier2ID = value;
					this.SendPropertyChanged("Carrier2ID");
					this.OnCarrier2IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2ZipCode", DbType="NVarChar(MAX)")]
		public string Carrier2ZipCode
		{
			get
			{
				return this._Carrier2ZipCode;
			}
			set
			{
				if ((this._Carrier2ZipCode != value))
				{
					this.OnCarrier2ZipCodeChanging(value);
					this.SendPropertyChanging();
					this._Carrier2ZipCode = value;
					this.SendPropertyChanged("Carrier2ZipCode");
					this.OnCarrier2ZipCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2Address", DbType="NVarChar(MAX)")]
		public string Carrier2Address
		{
			get
			{
				return this._Carrier2Address;
			}
			set
			{
				if ((this._Carrier2Address != value))
				{
					this.OnCarrier2AddressChanging(value);
					this.SendPropertyChanging();
					this._Carrier2Address = value;
					this.SendPropertyChanged("Carrier2Address");
					this.OnCarrier2AddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2Name", DbType="NVarChar(MAX)")]
		public string Carrier2Name
		{
			get
			{
				return this._Carrier2Name;
			}
			set
			{
				if ((this._Carrier2Name != value))
				{
					this.OnCarrier2NameChanging(value);
					this.SendPropertyChanging();
					this._Carrier2Name = value;
					this.SendPropertyChanged("Carrier2Name");
					this.OnCarrier2NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2TelNo", DbType="NVarChar(MAX)")]
		public string Carrier2TelNo
		{
			get
			{
				return this._Carrier2TelNo;
			}
			set
			{
				if ((this._Carrier2TelNo != value))
				{
					this.OnCarrier2TelNoChanging(value);
					this.SendPropertyChanging();
					this._Carrier2TelNo = value;
					this.SendPropertyChanged("Carrier2TelNo");
					this.OnCarrier2TelNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2IsBlank", DbType="Int")]
		public System.Nullable<int> Carrier2IsBlank
		{
			get
			{
				return this._Carrier2IsBlank;
			}
			set
			{
				if ((this._Carrier2IsBlank != value))
				{
					this.OnCarrier2IsBlankChanging(value);
					this.SendPropertyChanging();
					this._Carrier2IsBlank = value;
					this.SendPropertyChanged("Carrier2IsBlank");
					this.OnCarrier2IsBlankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2ReshipmentType", DbType="Int")]
		public System.Nullable<int> Carrier2ReshipmentType
		{
			get
			{
				return this._Carrier2ReshipmentType;
			}
			set
			{
				if ((this._Carrier2ReshipmentType != value))
				{
					this.OnCarrier2ReshipmentTypeChanging(value);
					this.SendPropertyChanging();
					this._Carrier2ReshipmentType = value;
					this.SendPropertyChanged("Carrier2ReshipmentType");
					this.OnCarrier2ReshipmentTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2TruckNo", DbType="NVarChar(MAX)")]
		public string Carrier2TruckNo
		{
			get
			{
				return this._Carrier2TruckNo;
			}
			set
			{
				if ((this._Carrier2TruckNo != value))
				{
					this.OnCarrier2TruckNoChanging(value);
					this.SendPropertyChanging();
					this._Carrier2TruckNo = value;
					this.SendPropertyChanged("Carrier2TruckNo");
					this.OnCarrier2TruckNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2TruckType", DbType="NVarChar(MAX)")]
		public string Carrier2TruckType
		{
			get
			{
				return this._Carrier2TruckType;
			}
			set
			{
				if ((this._Carrier2TruckType != value))
				{
					this.OnCarrier2TruckTypeChanging(value);
					this.SendPropertyChanging();
					this._Carrier2TruckType = value;
					this.SendPropertyChanged("Carrier2TruckType");
					this.OnCarrier2TruckTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposalSiteID", DbType="Int")]
		public System.Nullable<int> DisposalSiteID
		{
			get
			{
				return this._DisposalSiteID;
			}
			set
			{
				if ((this._DisposalSiteID != value))
				{
					this.OnDisposalSiteIDChanging(value);
					this.SendPropertyChanging();
					this._DisposalSiteID = value;
					this.SendPropertyChanged("DisposalSiteID");
					this.OnDisposalSiteIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposalSiteZipCode", DbType="NVarChar(MAX)")]
		public string DisposalSiteZipCode
		{
			get
			{
				return this._DisposalSiteZipCode;
			}
			set
			{
				if ((this._DisposalSiteZipCode != value))
				{
					this.OnDisposalSiteZipCodeChanging(value);
					this.SendPropertyChanging();
					this._DisposalSiteZipCode = value;
					this.SendPropertyChanged("DisposalSiteZipCode");
					this.OnDisposalSiteZipCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposalSiteAddress", DbType="NVarChar(MAX)")]
		public string DisposalSiteAddress
		{
			get
			{
				return this._DisposalSiteAddress;
			}
			set
			{
				if ((this._DisposalSiteAddress != value))
				{
					this.OnDisposalSiteAddressChanging(value);
					this.SendPropertyChanging();
					this._DisposalSiteAddress = value;
					this.SendPropertyChanged("DisposalSiteAddress");
					this.OnDisposalSiteAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposalSiteName", DbType="NVarChar(MAX)")]
		public string DisposalSiteName
		{
			get
			{
				return this._DisposalSiteName;
			}
			set
			{
				if ((this._DisposalSiteName != value))
				{
					this.OnDisposalSiteNameChanging(value);
					this.SendPropertyChanging();
					this._DisposalSiteName = value;
					this.SendPropertyChanged("DisposalSiteName");
					this.OnDisposalSiteNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposalSiteTelNo", DbType="NVarChar(MAX)")]
		public string DisposalSiteTelNo
		{
			get
			{
				return this._DisposalSiteTelNo;
			}
			set
			{
				if ((this._DisposalSiteTelNo != value))
				{
					this.OnDisposalSiteTelNoChanging(value);
					this.SendPropertyChanging();
					this._DisposalSiteTelNo = value;
					this.SendPropertyChanged("DisposalSiteTelNo");
					this.OnDisposalSiteTelNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposalSiteIsBlank", DbType="Int")]
		public System.Nullable<int> DisposalSiteIsBlank
		{
			get
			{
				return this._DisposalSiteIsBlank;
			}
			set
			{
				if ((this._DisposalSiteIsBlank != value))
				{
					this.OnDisposalSiteIsBlankChanging(value);
					this.SendPropertyChanging();
					this._DisposalSiteIsBlank = value;
					this.SendPropertyChanged("DisposalSiteIsBlank");
					this.OnDisposalSiteIsBlankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposalSiteDisposalType", DbType="Int")]
		public System.Nullable<int> DisposalSiteDisposalType
		{
			get
			{
				return this._DisposalSiteDisposalType;
			}
			set
			{
				if ((this._DisposalSiteDisposalType != value))
				{
					this.OnDisposalSiteDisposalTypeChanging(value);
					this.SendPropertyChanging();
					this._DisposalSiteDisposalType = value;
					this.SendPropertyChanged("DisposalSiteDisposalType");
					this.OnDisposalSiteDisposalTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposerID", DbType="Int")]
		public System.Nullable<int> DisposerID
		{
			get
			{
				return this._DisposerID;
			}
			set
			{
				if ((this._DisposerID != value))
				{
					this.OnDisposerIDChanging(value);
					this.SendPropertyChanging();
					this._DisposerID = value;
					this.SendPropertyChanged("DisposerID");
					this.OnDisposerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposerZipCode", DbType="NVarChar(MAX)")]
		public string DisposerZipCode
		{
			get
			{
				return this._DisposerZipCode;
			}
			set
			{
				if ((this._DisposerZipCode != value))
				{
					this.OnDisposerZipCodeChanging(value);
					this.SendPropertyChanging();
					this._DisposerZipCode = value;
					this.SendPropertyChanged("DisposerZipCode");
					this.OnDisposerZipCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposerAddress", DbType="NVarChar(MAX)")]
		public string DisposerAddress
		{
			get
			{
				return this._DisposerAddress;
			}
			set
			{
				if ((this._DisposerAddress != value))
				{
					this.OnDisposerAddressChanging(value);
					this.SendPropertyChanging();
					this._DisposerAddress = value;
					this.SendPropertyChanged("DisposerAddress");
					this.OnDisposerAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposerName", DbType="NVarChar(MAX)")]
		public string DisposerName
		{
			get
			{
				return this._DisposerName;
			}
			set
			{
				if ((this._DisposerName != value))
				{
					this.OnDisposerNameChanging(value);
					this.SendPropertyChanging();
					this._DisposerName = value;
					this.SendPropertyChanged("DisposerName");
					this.OnDisposerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposerTelNo", DbType="NVarChar(MAX)")]
		public string DisposerTelNo
		{
			get
			{
				return this._DisposerTelNo;
			}
			set
			{
				if ((this._DisposerTelNo != value))
				{
					this.OnDisposerTelNoChanging(value);
					this.SendPropertyChanging();
					this._DisposerTelNo = value;
					this.SendPropertyChanged("DisposerTelNo");
					this.OnDisposerTelNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposerIsBlank", DbType="Int")]
		public System.Nullable<int> DisposerIsBlank
		{
			get
			{
				return this._DisposerIsBlank;
			}
			set
			{
				if ((this._DisposerIsBlank != value))
				{
					this.OnDisposerIsBlankChanging(value);
					this.SendPropertyChanging();
					this._DisposerIsBlank = value;
					this.SendPropertyChanged("DisposerIsBlank");
					this.OnDisposerIsBlankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReshipmentSiteID", DbType="Int")]
		public System.Nullable<int> ReshipmentSiteID
		{
			get
			{
				return this._ReshipmentSiteID;
			}
			set
			{
				if ((this._ReshipmentSiteID != value))
				{
					this.OnReshipmentSiteIDChanging(value);
					this.SendPropertyChanging();
					this._ReshipmentSiteID = value;
					this.SendPropertyChanged("ReshipmentSiteID");
					this.OnReshipmentSiteIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReshipmentSiteZipCode", DbType="NVarChar(MAX)")]
		public string ReshipmentSiteZipCode
		{
			get
			{
				return this._ReshipmentSiteZipCode;
			}
			set
			{
				if ((this._ReshipmentSiteZipCode != value))
				{
					this.OnReshipmentSiteZipCodeChanging(value);
					this.SendPropertyChanging();
					this._ReshipmentSiteZipCode = value;
					this.SendPropertyChanged("ReshipmentSiteZipCode");
					this.OnReshipmentSiteZipCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReshipmentSiteAddress", DbType="NVarChar(MAX)")]
		public string ReshipmentSiteAddress
		{
			get
			{
				return this._ReshipmentSiteAddress;
			}
			set
			{
				if ((this._ReshipmentSiteAddress != value))
				{
					this.OnReshipmentSiteAddressChanging(value);
					this.SendPropertyChanging();
					this._ReshipmentSiteAddress = value;
					this.SendPropertyChanged("ReshipmentSiteAddress");
					this.OnReshipmentSiteAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReshipmentSiteName", DbType="NVarChar(MAX)")]
		public string ReshipmentSiteName
		{
			get
			{
				return this._ReshipmentSiteName;
			}
			set
			{
				if ((this._ReshipmentSiteName != value))
				{
					this.OnReshipmentSiteNameChanging(value);
					this.SendPropertyChanging();
					this._ReshipmentSiteName = value;
					this.SendPropertyChanged("ReshipmentSiteName");
					this.OnReshipmentSiteNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReshipmentSiteTelNo", DbType="NVarChar(MAX)")]
		public string ReshipmentSiteTelNo
		{
			get
			{
				return this._ReshipmentSiteTelNo;
			}
			set
			{
				if ((this._ReshipmentSiteTelNo != value))
				{
					this.OnReshipmentSiteTelNoChanging(value);
					this.SendPropertyChanging();
					this._ReshipmentSiteTelNo = value;
					this.SendPropertyChanged("ReshipmentSiteTelNo");
					this.OnReshipmentSiteTelNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReshipmentSiteIsBlank", DbType="Int")]
		public System.Nullable<int> ReshipmentSiteIsBlank
		{
			get
			{
				return this._ReshipmentSiteIsBlank;
			}
			set
			{
				if ((this._ReshipmentSiteIsBlank != value))
				{
					this.OnReshipmentSiteIsBlankChanging(value);
					this.SendPropertyChanging();
					this._ReshipmentSiteIsBlank = value;
					this.SendPropertyChanged("ReshipmentSiteIsBlank");
					this.OnReshipmentSiteIsBlankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReshipmentSiteValuableType", DbType="Int")]
		public System.Nullable<int> ReshipmentSiteValuableType
		{
			get
			{
				return this._ReshipmentSiteValuableType;
			}
			set
			{
				if ((this._ReshipmentSiteValuableType != value))
				{
					this.OnReshipmentSiteValuableTypeChanging(value);
					this.SendPropertyChanging();
					this._ReshipmentSiteValuableType = value;
					this.SendPropertyChanged("ReshipmentSiteValuableType");
					this.OnReshipmentSiteValuableTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReshipmentSiteQuantity", DbType="Decimal(19,8)")]
		public System.Nullable<decimal> ReshipmentSiteQuantity
		{
			get
			{
				return this._ReshipmentSiteQuantity;
			}
			set
			{
				if ((this._ReshipmentSiteQuantity != value))
				{
					this.OnReshipmentSiteQuantityChanging(value);
					this.SendPropertyChanging();
					this._ReshipmentSiteQuantity = value;
					this.SendPropertyChanged("ReshipmentSiteQuantity");
					this.OnReshipmentSiteQuantityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReshipmentSiteUnitType", DbType="Int")]
		public System.Nullable<int> ReshipmentSiteUnitType
		{
			get
			{
				return this._ReshipmentSiteUnitType;
			}
			set
			{
				if ((this._ReshipmentSiteUnitType != value))
				{
					this.OnReshipmentSiteUnitTypeChanging(value);
					this.SendPropertyChanging();
					this._ReshipmentSiteUnitType = value;
					this.SendPropertyChanged("ReshipmentSiteUnitType");
					this.OnReshipmentSiteUnitTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalDisposalSiteID", DbType="Int")]
		public System.Nullable<int> FinalDisposalSiteID
		{
			get
			{
				return this._FinalDisposalSiteID;
			}
			set
			{
				if ((this._FinalDisposalSiteID != value))
				{
					this.OnFinalDisposalSiteIDChanging(value);
					this.SendPropertyChanging();
					this._FinalDisposalSiteID = value;
					this.SendPropertyChanged("FinalDisposalSiteID");
					this.OnFinalDisposalSiteIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalDisposalSiteZipCode", DbType="NVarChar(MAX)")]
		public string FinalDisposalSiteZipCode
		{
			get
			{
				return this._FinalDisposalSiteZipCode;
			}
			set
			{
				if ((this._FinalDisposalSiteZipCode != value))
				{
					this.OnFinalDisposalSiteZipCodeChanging(value);
					this.SendPropertyChanging();
					this._FinalDisposalSiteZipCode = value;
					this.SendPropertyChanged("FinalDisposalSiteZipCode");
					this.OnFinalDisposalSiteZipCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalDisposalSiteAddress", DbType="NVarChar(MAX)")]
		public string FinalDisposalSiteAddress
		{
			get
			{
				return this._FinalDisposalSiteAddress;
			}
			set
			{
				if ((this._FinalDisposalSiteAddress != value))
				{
					this.OnFinalDisposalSiteAddressChanging(value);
					this.SendPropertyChanging();
					this._FinalDisposalSiteAddress = value;
					this.SendPropertyChanged("FinalDisposalSiteAddress");
					this.OnFinalDisposalSiteAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalDisposalSiteName", DbType="NVarChar(MAX)")]
		public string FinalDisposalSiteName
		{
			get
			{
				return this._FinalDisposalSiteName;
			}
			set
			{
				if ((this._FinalDisposalSiteName != value))
				{
					this.OnFinalDisposalSiteNameChanging(value);
					this.SendPropertyChanging();
					this._FinalDisposalSiteName = value;
					this.SendPropertyChanged("FinalDisposalSiteName");
					this.OnFinalDisposalSiteNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalDisposalSiteTelNo", DbType="NVarChar(MAX)")]
		public string FinalDisposalSiteTelNo
		{
			get
			{
				return this._FinalDisposalSiteTelNo;
			}
			set
			{
				if ((this._FinalDisposalSiteTelNo != value))
				{
					this.OnFinalDisposalSiteTelNoChanging(value);
					this.SendPropertyChanging();
					this._FinalDisposalSiteTelNo = value;
					this.SendPropertyChanged("FinalDisposalSiteTelNo");
					this.OnFinalDisposalSiteTelNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalDisposalSiteIsBlank", DbType="Int")]
		public System.Nullable<int> FinalDisposalSiteIsBlank
		{
			get
			{
				return this._FinalDisposalSiteIsBlank;
			}
			set
			{
				if ((this._FinalDisposalSiteIsBlank != value))
				{
					this.OnFinalDisposalSiteIsBlankChanging(value);
					this.SendPropertyChanging();
					this._FinalDisposalSiteIsBlank = value;
					this.SendPropertyChanged("FinalDisposalSiteIsBlank");
					this.OnFinalDisposalSiteIsBlankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1SignupName", DbType="NVarChar(MAX)")]
		public string Carrier1SignupName
		{
			get
			{
				return this._Carrier1SignupName;
			}
			set
			{
				if ((this._Carrier1SignupName != value))
				{
					this.OnCarrier1SignupNameChanging(value);
					this.SendPropertyChanging();
					this._Carrier1SignupName = value;
					this.SendPropertyChanged("Carrier1SignupName");
					this.OnCarrier1SignupNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2SignupName", DbType="NVarChar(MAX)")]
		public string Carrier2SignupName
		{
			get
			{
				return this._Carrier2SignupName;
			}
			set
			{
				if ((this._Carrier2SignupName != value))
				{
					this.OnCarrier2SignupNameChanging(value);
					this.SendPropertyChanging();
					this._Carrier2SignupName = value;
					this.SendPropertyChanged("Carrier2SignupName");
					this.OnCarrier2SignupNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptSignupName", DbType="NVarChar(MAX)")]
		public string ReceiptSignupName
		{
			get
			{
				return this._ReceiptSignupName;
			}
			set
			{
				if ((this._ReceiptSignupName != value))
				{
					this.OnReceiptSignupNameChanging(value);
					this.SendPropertyChanging();
					this._ReceiptSignupName = value;
					this.SendPropertyChanged("ReceiptSignupName");
					this.OnReceiptSignupNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposalSignupName", DbType="NVarChar(MAX)")]
		public string DisposalSignupName
		{
			get
			{
				return this._DisposalSignupName;
			}
			set
			{
				if ((this._DisposalSignupName != value))
				{
					this.OnDisposalSignupNameChanging(value);
					this.SendPropertyChanging();
					this._DisposalSignupName = value;
					this.SendPropertyChanged("DisposalSignupName");
					this.OnDisposalSignupNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalDisposalSignupName", DbType="NVarChar(MAX)")]
		public string FinalDisposalSignupName
		{
			get
			{
				return this._FinalDisposalSignupName;
			}
			set
			{
				if ((this._FinalDisposalSignupName != value))
				{
					this.OnFinalDisposalSignupNameChanging(value);
					this.SendPropertyChanging();
					this._FinalDisposalSignupName = value;
					this.SendPropertyChanged("FinalDisposalSignupName");
					this.OnFinalDisposalSignupNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Carrier1Date
		{
			get
			{
				return this._Carrier1Date;
			}
			set
			{
				if ((this._Carrier1Date != value))
				{
					this.OnCarrier1DateChanging(value);
					this.SendPropertyChanging();
					this._Carrier1Date = value;
					this.SendPropertyChanged("Carrier1Date");
					this.OnCarrier1DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Carrier2Date
		{
			get
			{
				return this._Carrier2Date;
			}
			set
			{
				if ((this._Carrier2Date != value))
				{
					this.OnCarrier2DateChanging(value);
					this.SendPropertyChanging();
					this._Carrier2Date = value;
					this.SendPropertyChanged("Carrier2Date");
					this.OnCarrier2DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReceiptDate
		{
			get
			{
				return this._ReceiptDate;
			}
			set
			{
				if ((this._ReceiptDate != value))
				{
					this.OnReceiptDateChanging(value);
					this.SendPropertyChanging();
					this._ReceiptDate = value;
					this.SendPropertyChanged("ReceiptDate");
					this.OnReceiptDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposalDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DisposalDate
		{
			get
			{
				return this._DisposalDate;
			}
			set
			{
				if ((this._DisposalDate != value))
				{
					this.OnDisposalDateChanging(value);
					this.SendPropertyChanging();
					this._DisposalDate = value;
					this.SendPropertyChanged("DisposalDate");
					this.OnDisposalDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalDisposalDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FinalDisposalDate
		{
			get
			{
				return this._FinalDisposalDate;
			}
			set
			{
				if ((this._FinalDisposalDate != value))
				{
					this.OnFinalDisposalDateChanging(value);
					this.SendPropertyChanging();
					this._FinalDisposalDate = value;
					this.SendPropertyChanged("FinalDisposalDate");
					this.OnFinalDisposalDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(MAX)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.OnRemarksChanging(value);
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
					this.OnRemarksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TrnMftSlip_TrnMftDetail", Storage="_TrnMftDetail", ThisKey="FactoryID,HeaderID,SlipID", OtherKey="FactoryID,HeaderID,SlipID")]
		public EntitySet<TrnMftDetail> TrnMftDetail
		{
			get
			{
				return this._TrnMftDetail;
			}
			set
			{
				this._TrnMftDetail.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TrnMftHeader_TrnMftSlip", Storage="_TrnMftHeader", ThisKey="FactoryID,HeaderID", OtherKey="FactoryID,HeaderID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public TrnMftHeader TrnMftHeader
		{
			get
			{
				return this._TrnMftHeader.Entity;
			}
			set
			{
				TrnMftHeader previousValue = this._TrnMftHeader.Entity;
				if (((previousValue != value) 
							|| (this._TrnMftHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TrnMftHeader.Entity = null;
						previousValue.TrnMftSlip.Remove(this);
					}
					this._TrnMftHeader.Entity = value;
					if ((value != null))
					{
						value.TrnMftSlip.Add(this);
						this._FactoryID = value.FactoryID;
						this._HeaderID = value.HeaderID;
					}
					else
					{
						this._FactoryID = default(int);
						this._HeaderID = default(int);
					}
					this.SendPropertyChanged("TrnMftHeader");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_TrnMftDetail(TrnMftDetail entity)
		{
			this.SendPropertyChanging();
			entity.TrnMftSlip = this;
		}
		
		private void detach_TrnMftDetail(TrnMftDetail entity)
		{
			this.SendPropertyChanging();
			entity.TrnMftSlip = null;
		}
	}
}
#pragma warning restore 1591
