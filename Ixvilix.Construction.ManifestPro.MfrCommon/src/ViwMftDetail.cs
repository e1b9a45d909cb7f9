/*
 * Maps each row of the database view dbo.ViwMftDetail onto one plain object so LINQ to SQL queries
 * can return the view's columns as typed properties. Every property is backed by a private field
 * of the same name with a leading underscore, and each ColumnAttribute names that field as its
 * Storage. When a query materializes a row, LINQ to SQL writes the fields directly; callers then
 * read or set the properties. The class keeps no shared state beyond its own fields, raises no
 * change notifications and holds no logic beyond compare-then-assign setters, so instances can be
 * built and filled in any order.
 */
namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	/// <summary>
	/// The table name is taken literally, schema included, so a renamed or moved view must be
	/// changed here too. No column is marked IsPrimaryKey, so LINQ to SQL has no identity for these
	/// rows: it cannot insert, update or delete them through a DataContext, and every query yields
	/// fresh objects rather than cached ones. The class also implements no change-notification
	/// interface, so setting a property after materialization changes only the object in memory.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ViwMftDetail")]
	public class ViwMftDetail
	{
		
		/// <summary>
		/// These four columns are the only ones declared NOT NULL, and so the only fields typed as
		/// plain int; an instance made with the empty constructor holds 0 in each until a row or
		/// caller fills it.
		/// </summary>
		private int _FactoryID;
		
		private int _HeaderID;
		
		private int _SlipID;
		
		private int _WasteID;
		
		/// <summary>
		/// Every Nullable&lt;int&gt; field stands for an Int column that allows NULL; a SQL NULL
		/// arrives as a field with HasValue false rather than as 0, so readers must tell the two
		/// apart.
		/// </summary>
		private System.Nullable<int> _IsChecked;
		
		/// <summary>
		/// Decimal(19,8) keeps at most 8 digits after the point and 11 before it, so a value such
		/// as 1234.5 comes back from the view within that shape, and the largest magnitude it can
		/// hold is just under 100000000000.
		/// </summary>
		private System.Nullable<decimal> _Quantity;
		
		/// <summary>
		/// IssueNo and IssueNoSN map BigInt columns and so use long, while IssueNoCD on the next
		/// pair of lines maps a plain Int; copying between them needs an explicit conversion from
		/// long to int.
		/// </summary>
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
		
		/// <summary>
		/// The nine Carrier1 fields from here through _Carrier1TruckType form one block: an int?
		/// ID, four NVarChar(MAX) strings, two int? codes and two more strings. The block starting
		/// at _Carrier2ID repeats the same nine names and types with the prefix Carrier2.
		/// </summary>
		private System.Nullable<int> _Carrier1ID;
		
		private string _Carrier1ZipCode;
		
		private string _Carrier1Address;
		
		private string _Carrier1Name;
		
		private string _Carrier1TelNo;
		
		private System.Nullable<int> _Carrier1IsBlank;
		
		private System.Nullable<int> _Carrier1ReshipmentType;
		
		private string _Carrier1TruckNo;
		
		private string _Carrier1TruckType;
		
		/// <summary>
		/// Same layout and types as the Carrier1 block above, column for column, so any column
		/// added to one of the two blocks has no counterpart in the other until it is added there
		/// as well.
		/// </summary>
		private System.Nullable<int> _Carrier2ID;
		
		private string _Carrier2ZipCode;
		
		private string _Carrier2Address;
		
		private string _Carrier2Name;
		
		private string _Carrier2TelNo;
		
		private System.Nullable<int> _Carrier2IsBlank;
		
		private System.Nullable<int> _Carrier2ReshipmentType;
		
		private string _Carrier2TruckNo;
		
		private string _Carrier2TruckType;
		
		/// <summary>
		/// DisposalSite carries the common six-column group (ID, ZipCode, Address, Name, TelNo,
		/// IsBlank) plus one extra int? code, _DisposalSiteDisposalType.
		/// </summary>
		private System.Nullable<int> _DisposalSiteID;
		
		private string _DisposalSiteZipCode;
		
		private string _DisposalSiteAddress;
		
		private string _DisposalSiteName;
		
		private string _DisposalSiteTelNo;
		
		private System.Nullable<int> _DisposalSiteIsBlank;
		
		private System.Nullable<int> _DisposalSiteDisposalType;
		
		/// <summary>
		/// Disposer has only the common six-column group, with no extra code column; its permission
		/// number sits further down with the other PermissionNo fields.
		/// </summary>
		private System.Nullable<int> _DisposerID;
		
		private string _DisposerZipCode;
		
		private string _DisposerAddress;
		
		private string _DisposerName;
		
		private string _DisposerTelNo;
		
		private System.Nullable<int> _DisposerIsBlank;
		
		/// <summary>
		/// ReshipmentSite adds three columns to the common group: an int? code, a Decimal(19,8)
		/// quantity and an int? unit code, the same pairing of quantity and unit type that Quantity
		/// and UnitType use at the top of the class.
		/// </summary>
		private System.Nullable<int> _ReshipmentSiteID;
		
		private string _ReshipmentSiteZipCode;
		
		private string _ReshipmentSiteAddress;
		
		private string _ReshipmentSiteName;
		
		private string _ReshipmentSiteTelNo;
		
		private System.Nullable<int> _ReshipmentSiteIsBlank;
		
		private System.Nullable<int> _ReshipmentSiteValuableType;
		
		private System.Nullable<decimal> _ReshipmentSiteQuantity;
		
		private System.Nullable<int> _ReshipmentSiteUnitType;
		
		/// <summary>
		/// FinalDisposalSite holds only the common six-column group; the separate
		/// FinalDisposalEnrollmentType field near the top is a distinct column and is not part of
		/// this block.
		/// </summary>
		private System.Nullable<int> _FinalDisposalSiteID;
		
		private string _FinalDisposalSiteZipCode;
		
		private string _FinalDisposalSiteAddress;
		
		private string _FinalDisposalSiteName;
		
		private string _FinalDisposalSiteTelNo;
		
		private System.Nullable<int> _FinalDisposalSiteIsBlank;
		
		/// <summary>
		/// The five SignupName strings and the five Date fields after them pair up by prefix:
		/// Carrier1, Carrier2, Receipt, Disposal and FinalDisposal, each with one name and one
		/// nullable DateTime.
		/// </summary>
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
		
		/// <summary>
		/// Remarks, ConsultationMemo and FreeMemo are all NVarChar(MAX), so their length is not
		/// bounded by the mapping; null means the column was NULL, and an empty string is a
		/// separate value.
		/// </summary>
		private string _Remarks;
		
		private System.Nullable<System.DateTime> _IssueDate;
		
		private string _IssueStuffSect;
		
		private string _IssueStuffName;
		
		private string _DockedNo;
		
		private string _ConsultationMemo;
		
		/// <summary>
		/// ContractExists is an int? rather than a bool, so any integer or null passes through
		/// unchanged and the class never reduces it to true or false.
		/// </summary>
		private System.Nullable<int> _ContractExists;
		
		private System.Nullable<System.DateTime> _ExpirationDate;
		
		private string _FreeMemo;
		
		/// <summary>
		/// Generator has the common six-column group; GenerationSite below repeats the ZipCode,
		/// Address, Name, TelNo and IsBlank columns but has no ID of its own.
		/// </summary>
		private System.Nullable<int> _GeneratorID;
		
		private string _GeneratorZipCode;
		
		private string _GeneratorAddress;
		
		private string _GeneratorName;
		
		private string _GeneratorTelNo;
		
		private System.Nullable<int> _GeneratorIsBlank;
		
		/// <summary>
		/// GenerationSite replaces an ID with _GenerationSitePrefectureID, and its matching name
		/// string is _GenerationSitePrefectureName further down, so the view supplies both the
		/// number and its text.
		/// </summary>
		private string _GenerationSiteZipCode;
		
		private string _GenerationSiteAddress;
		
		private string _GenerationSiteName;
		
		private string _GenerationSiteTelNo;
		
		private System.Nullable<int> _GenerationSiteIsBlank;
		
		private System.Nullable<int> _GenerationSitePrefectureID;
		
		/// <summary>
		/// Four PermissionNo strings are mapped, for Generator, Carrier1, Carrier2 and Disposer;
		/// the other parties in this class have no such column.
		/// </summary>
		private string _GeneratorPermissionNo;
		
		private string _Carrier1PermissionNo;
		
		private string _Carrier2PermissionNo;
		
		private string _DisposerPermissionNo;
		
		private string _GenerationSitePrefectureName;
		
		/// <summary>
		/// WasteName and WasteType are nullable and sit alongside the NOT NULL WasteID near the
		/// top, so a row always has a WasteID even when these two are null.
		/// </summary>
		private string _WasteName;
		
		private System.Nullable<int> _WasteType;
		
		/// <summary>
		/// Leaves every field at its default: the four NOT NULL ints at 0, every Nullable field
		/// without a value, every string null. LINQ to SQL needs this parameterless constructor to
		/// create instances before filling them.
		/// </summary>
		public ViwMftDetail()
		{
		}
		
		/// <summary>
		/// Storage tells LINQ to SQL to read and write _FactoryID directly instead of going through
		/// the setter. No Name is given, so the column name defaults to the property name; renaming
		/// the property changes which view column is sought, and renaming the field without
		/// updating Storage makes the mapping fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactoryID", DbType="Int NOT NULL")]
		public int FactoryID
		{
			// Returns the backing field unchanged; no conversion or defaulting happens on read.
			get
			{
				return this._FactoryID;
			}
			set
			{
				// Assigns only when the new value differs. With no notification to raise, skipping
				// an equal value has no effect beyond avoiding a redundant write; for example
				// setting 7 twice stores 7 once.
				if ((this._FactoryID != value))
				{
					this._FactoryID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderID", DbType="Int NOT NULL")]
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
					this._HeaderID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlipID", DbType="Int NOT NULL")]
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
					this._SlipID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WasteID", DbType="Int NOT NULL")]
		public int WasteID
		{
			get
			{
				return this._WasteID;
			}
			set
			{
				if ((this._WasteID != value))
				{
					this._WasteID = value;
				}
			}
		}
		
		/// <summary>
		/// The lifted != on Nullable&lt;int&gt; treats null as a value: null vs 1 differs and is
		/// stored, null vs null is equal and skipped, 1 vs 1 is equal and skipped. So assigning
		/// null clears a set value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChecked", DbType="Int")]
		public System.Nullable<int> IsChecked
		{
			get
			{
				return this._IsChecked;
			}
			set
			{
				if ((this._IsChecked != value))
				{
					this._IsChecked = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal equality ignores trailing zeros, so assigning 12.50m when 12.5m is held counts
		/// as equal and the stored value keeps its original scale; only a numerically different
		/// value such as 12.6m is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Decimal(19,8)")]
		public System.Nullable<decimal> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this._Quantity = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt covers the full range of long, so any 64-bit value read from the view fits
		/// without overflow.
		/// </summary>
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
					this._IssueNo = value;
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
					this._IssueNoSN = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike IssueNo and IssueNoSN, this column is Int, so it holds at most 2147483647.
		/// </summary>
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
					this._IssueNoCD = value;
				}
			}
		}
		
		/// <summary>
		/// SlipQuantity is a second Decimal(19,8) column independent of Quantity; the class never
		/// relates the two, so any sum or comparison between them is up to the caller.
		/// </summary>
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
					this._SlipQuantity = value;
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
					this._UnitType = value;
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
					this._StateType = value;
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
					this._StyleType = value;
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
					this._IssuerEnrollmentType = value;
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
					this._FinalDisposalEnrollmentType = value;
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
					this._IssuerEnrollmentIsBlank = value;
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
					this._Carrier1ID = value;
				}
			}
		}
		
		/// <summary>
		/// String != compares contents, not references: two separate instances holding the same
		/// text count as equal and are not reassigned. Null and an empty string count as different,
		/// so assigning an empty string over null is stored.
		/// </summary>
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
					this._Carrier1ZipCode = value;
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
					this._Carrier1Address = value;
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
					this._Carrier1Name = value;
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
					this._Carrier1TelNo = value;
				}
			}
		}
		
		/// <summary>
		/// The IsBlank columns are plain int? values; the class applies no range or flag check, so
		/// any integer read from the view, including negatives, is kept as it is.
		/// </summary>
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
					this._Carrier1IsBlank = value;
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
					this._Carrier1ReshipmentType = value;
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
					this._Carrier1TruckNo = value;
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
					this._Carrier1TruckType = value;
				}
			}
		}
		
		/// <summary>
		/// Carrier2ID is nullable like Carrier1ID; a null here means the Carrier2 column was NULL
		/// in that row, which the class does not treat as an error.
		/// </summary>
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
					this._Carrier2ID = value;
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
					this._Carrier2ZipCode = value;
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
					this._Carrier2Address = value;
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
					this._Carrier2Name = value;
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
					this._Carrier2TelNo = value;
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
					this._Carrier2IsBlank = value;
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
					this._Carrier2ReshipmentType = value;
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
					this._Carrier2TruckNo = value;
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
					this._Carrier2TruckType = value;
				}
			}
		}
		
		/// <summary>
		/// DisposalSiteID is stored as int? with no lookup or check against any other field in this
		/// class.
		/// </summary>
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
					this._DisposalSiteID = value;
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
					this._DisposalSiteZipCode = value;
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
					this._DisposalSiteAddress = value;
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
					this._DisposalSiteName = value;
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
					this._DisposalSiteTelNo = value;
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
					this._DisposalSiteIsBlank = value;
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
					this._DisposalSiteDisposalType = value;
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
					this._DisposerID = value;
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
					this._DisposerZipCode = value;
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
					this._DisposerAddress = value;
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
					this._DisposerName = value;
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
					this._DisposerTelNo = value;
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
					this._DisposerIsBlank = value;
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
					this._ReshipmentSiteID = value;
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
					this._ReshipmentSiteZipCode = value;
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
					this._ReshipmentSiteAddress = value;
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
					this._ReshipmentSiteName = value;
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
					this._ReshipmentSiteTelNo = value;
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
					this._ReshipmentSiteIsBlank = value;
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
					this._ReshipmentSiteValuableType = value;
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(19,8) limits as Quantity: up to 8 fractional and 11 integer digits.
		/// Equality in the setter follows decimal rules, so 3m and 3.00000000m count as the same.
		/// </summary>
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
					this._ReshipmentSiteQuantity = value;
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
					this._ReshipmentSiteUnitType = value;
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
					this._FinalDisposalSiteID = value;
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
					this._FinalDisposalSiteZipCode = value;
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
					this._FinalDisposalSiteAddress = value;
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
					this._FinalDisposalSiteName = value;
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
					this._FinalDisposalSiteTelNo = value;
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
					this._FinalDisposalSiteIsBlank = value;
				}
			}
		}
		
		/// <summary>
		/// Signup names are free NVarChar(MAX) text with no link in this class to the matching
		/// Carrier1 ID or name columns; they can disagree or be null independently.
		/// </summary>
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
					this._Carrier1SignupName = value;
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
					this._Carrier2SignupName = value;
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
					this._ReceiptSignupName = value;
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
					this._DisposalSignupName = value;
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
					this._FinalDisposalSignupName = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime comparison uses ticks only and ignores DateTimeKind, so a local and a
		/// UTC value with identical ticks count as equal and the second assignment is skipped. The
		/// SQL datetime type rounds to about one three-hundredth of a second, so values read back
		/// may differ slightly from ones written elsewhere.
		/// </summary>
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
					this._Carrier1Date = value;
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
					this._Carrier2Date = value;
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
					this._ReceiptDate = value;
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
					this._DisposalDate = value;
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
					this._FinalDisposalDate = value;
				}
			}
		}
		
		/// <summary>
		/// Remarks is mapped as NVarChar(MAX), so text of any length passes through without
		/// truncation in this class.
		/// </summary>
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
					this._Remarks = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> IssueDate
		{
			get
			{
				return this._IssueDate;
			}
			set
			{
				if ((this._IssueDate != value))
				{
					this._IssueDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueStuffSect", DbType="NVarChar(MAX)")]
		public string IssueStuffSect
		{
			get
			{
				return this._IssueStuffSect;
			}
			set
			{
				if ((this._IssueStuffSect != value))
				{
					this._IssueStuffSect = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueStuffName", DbType="NVarChar(MAX)")]
		public string IssueStuffName
		{
			get
			{
				return this._IssueStuffName;
			}
			set
			{
				if ((this._IssueStuffName != value))
				{
					this._IssueStuffName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DockedNo", DbType="NVarChar(MAX)")]
		public string DockedNo
		{
			get
			{
				return this._DockedNo;
			}
			set
			{
				if ((this._DockedNo != value))
				{
					this._DockedNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsultationMemo", DbType="NVarChar(MAX)")]
		public string ConsultationMemo
		{
			get
			{
				return this._ConsultationMemo;
			}
			set
			{
				if ((this._ConsultationMemo != value))
				{
					this._ConsultationMemo = value;
				}
			}
		}
		
		/// <summary>
		/// The Int column is exposed as int? rather than bool, so values other than 0 and 1 are
		/// kept as they are instead of being folded into true or false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractExists", DbType="Int")]
		public System.Nullable<int> ContractExists
		{
			get
			{
				return this._ContractExists;
			}
			set
			{
				if ((this._ContractExists != value))
				{
					this._ContractExists = value;
				}
			}
		}
		
		/// <summary>
		/// ExpirationDate follows the same rules as the other DateTime columns: nullable, compared
		/// by ticks, with SQL datetime precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpirationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExpirationDate
		{
			get
			{
				return this._ExpirationDate;
			}
			set
			{
				if ((this._ExpirationDate != value))
				{
					this._ExpirationDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeMemo", DbType="NVarChar(MAX)")]
		public string FreeMemo
		{
			get
			{
				return this._FreeMemo;
			}
			set
			{
				if ((this._FreeMemo != value))
				{
					this._FreeMemo = value;
				}
			}
		}
		
		/// <summary>
		/// GeneratorID is int? like the other party IDs; the Int column allows NULL, so a row can
		/// lack a generator ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeneratorID", DbType="Int")]
		public System.Nullable<int> GeneratorID
		{
			get
			{
				return this._GeneratorID;
			}
			set
			{
				if ((this._GeneratorID != value))
				{
					this._GeneratorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeneratorZipCode", DbType="NVarChar(MAX)")]
		public string GeneratorZipCode
		{
			get
			{
				return this._GeneratorZipCode;
			}
			set
			{
				if ((this._GeneratorZipCode != value))
				{
					this._GeneratorZipCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeneratorAddress", DbType="NVarChar(MAX)")]
		public string GeneratorAddress
		{
			get
			{
				return this._GeneratorAddress;
			}
			set
			{
				if ((this._GeneratorAddress != value))
				{
					this._GeneratorAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeneratorName", DbType="NVarChar(MAX)")]
		public string GeneratorName
		{
			get
			{
				return this._GeneratorName;
			}
			set
			{
				if ((this._GeneratorName != value))
				{
					this._GeneratorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeneratorTelNo", DbType="NVarChar(MAX)")]
		public string GeneratorTelNo
		{
			get
			{
				return this._GeneratorTelNo;
			}
			set
			{
				if ((this._GeneratorTelNo != value))
				{
					this._GeneratorTelNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeneratorIsBlank", DbType="Int")]
		public System.Nullable<int> GeneratorIsBlank
		{
			get
			{
				return this._GeneratorIsBlank;
			}
			set
			{
				if ((this._GeneratorIsBlank != value))
				{
					this._GeneratorIsBlank = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerationSiteZipCode", DbType="NVarChar(MAX)")]
		public string GenerationSiteZipCode
		{
			get
			{
				return this._GenerationSiteZipCode;
			}
			set
			{
				if ((this._GenerationSiteZipCode != value))
				{
					this._GenerationSiteZipCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerationSiteAddress", DbType="NVarChar(MAX)")]
		public string GenerationSiteAddress
		{
			get
			{
				return this._GenerationSiteAddress;
			}
			set
			{
				if ((this._GenerationSiteAddress != value))
				{
					this._GenerationSiteAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerationSiteName", DbType="NVarChar(MAX)")]
		public string GenerationSiteName
		{
			get
			{
				return this._GenerationSiteName;
			}
			set
			{
				if ((this._GenerationSiteName != value))
				{
					this._GenerationSiteName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerationSiteTelNo", DbType="NVarChar(MAX)")]
		public string GenerationSiteTelNo
		{
			get
			{
				return this._GenerationSiteTelNo;
			}
			set
			{
				if ((this._GenerationSiteTelNo != value))
				{
					this._GenerationSiteTelNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerationSiteIsBlank", DbType="Int")]
		public System.Nullable<int> GenerationSiteIsBlank
		{
			get
			{
				return this._GenerationSiteIsBlank;
			}
			set
			{
				if ((this._GenerationSiteIsBlank != value))
				{
					this._GenerationSiteIsBlank = value;
				}
			}
		}
		
		/// <summary>
		/// The prefecture ID and the GenerationSitePrefectureName text are separate columns; the
		/// class does not keep them in step, so setting one leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerationSitePrefectureID", DbType="Int")]
		public System.Nullable<int> GenerationSitePrefectureID
		{
			get
			{
				return this._GenerationSitePrefectureID;
			}
			set
			{
				if ((this._GenerationSitePrefectureID != value))
				{
					this._GenerationSitePrefectureID = value;
				}
			}
		}
		
		/// <summary>
		/// Permission numbers are strings rather than numbers, so leading zeros and non-digit
		/// characters survive unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeneratorPermissionNo", DbType="NVarChar(MAX)")]
		public string GeneratorPermissionNo
		{
			get
			{
				return this._GeneratorPermissionNo;
			}
			set
			{
				if ((this._GeneratorPermissionNo != value))
				{
					this._GeneratorPermissionNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier1PermissionNo", DbType="NVarChar(MAX)")]
		public string Carrier1PermissionNo
		{
			get
			{
				return this._Carrier1PermissionNo;
			}
			set
			{
				if ((this._Carrier1PermissionNo != value))
				{
					this._Carrier1PermissionNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrier2PermissionNo", DbType="NVarChar(MAX)")]
		public string Carrier2PermissionNo
		{
			get
			{
				return this._Carrier2PermissionNo;
			}
			set
			{
				if ((this._Carrier2PermissionNo != value))
				{
					this._Carrier2PermissionNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposerPermissionNo", DbType="NVarChar(MAX)")]
		public string DisposerPermissionNo
		{
			get
			{
				return this._DisposerPermissionNo;
			}
			set
			{
				if ((this._DisposerPermissionNo != value))
				{
					this._DisposerPermissionNo = value;
				}
			}
		}
		
		/// <summary>
		/// Paired with GenerationSitePrefectureID above; both come from the same view row, and
		/// changing either one in memory does not touch the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerationSitePrefectureName", DbType="NVarChar(MAX)")]
		public string GenerationSitePrefectureName
		{
			get
			{
				return this._GenerationSitePrefectureName;
			}
			set
			{
				if ((this._GenerationSitePrefectureName != value))
				{
					this._GenerationSitePrefectureName = value;
				}
			}
		}
		
		/// <summary>
		/// WasteName is nullable text even though WasteID is NOT NULL, so a row can carry an ID
		/// with no name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WasteName", DbType="NVarChar(MAX)")]
		public string WasteName
		{
			get
			{
				return this._WasteName;
			}
			set
			{
				if ((this._WasteName != value))
				{
					this._WasteName = value;
				}
			}
		}
		
		/// <summary>
		/// WasteType is the last mapped column. A new view column needs both a private field and a
		/// property whose ColumnAttribute Storage names that field exactly; DbType should match the
		/// view's column so parameters and nullability line up.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WasteType", DbType="Int")]
		public System.Nullable<int> WasteType
		{
			get
			{
				return this._WasteType;
			}
			set
			{
				if ((this._WasteType != value))
				{
					this._WasteType = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
