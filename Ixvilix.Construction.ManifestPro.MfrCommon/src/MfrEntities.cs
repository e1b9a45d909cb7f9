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

	/// <summary>
	/// Each row is identified by FactoryID, HeaderID, SlipID and WasteID together. The first three
	/// also reference the parent slip. LINQ to SQL listens to PropertyChanging to learn that an
	/// entity is about to be edited.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TrnMftDetail")]
	public class TrnMftDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every property. Changing
		/// listeners therefore learn that something will change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FactoryID;
		
		private int _HeaderID;
		
		private int _SlipID;
		
		private int _WasteID;
		
		private System.Nullable<int> _IsChecked;
		
		private System.Nullable<decimal> _Quantity;
		
		/// <summary>
		/// Holds the parent slip. Its HasLoadedOrAssignedValue flag becomes true once the slip is
		/// loaded or assigned, and that flag decides whether the three foreign-key setters may run.
		/// </summary>
		private EntityRef<TrnMftSlip> _TrnMftSlip;

		public TrnMftDetail()
		{
			// A default EntityRef holds no value, so a new detail can have its key columns set
			// freely until a slip is attached.
			this._TrnMftSlip = default(EntityRef<TrnMftSlip>);
		}
		
		/// <summary>
		/// Part of the composite key and of the slip reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactoryID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FactoryID
		{
			get
			{
				return this._FactoryID;
			}
			set
			{
				// Setting the same value is a no-op and raises no events. Once a slip is loaded or
				// assigned, any different value throws, so these columns can only change through
				// the TrnMftSlip property. For example, after attaching a slip with FactoryID 3,
				// setting FactoryID to 4 throws, while setting it to 3 does nothing.
				if ((this._FactoryID != value))
				{
					if (this._TrnMftSlip.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing fires before the field is written and Changed fires after it.
					// Listeners see the old value in the first event and the new value in the
					// second.
					this.SendPropertyChanging();
					this._FactoryID = value;
					this.SendPropertyChanged("FactoryID");
				}
			}
		}
		
		/// <summary>
		/// Same guard as FactoryID: it throws once the slip reference holds a value.
		/// </summary>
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
					if (this._TrnMftSlip.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HeaderID = value;
					this.SendPropertyChanged("HeaderID");
				}
			}
		}
		
		/// <summary>
		/// Same guard as FactoryID; this is the third column shared with the slip.
		/// </summary>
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
					if (this._TrnMftSlip.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SlipID = value;
					this.SendPropertyChanged("SlipID");
				}
			}
		}
		
		/// <summary>
		/// WasteID is a key column but not part of the slip association, so it has no guard and can
		/// change even while a slip is attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WasteID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._WasteID = value;
					this.SendPropertyChanged("WasteID");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._IsChecked = value;
					this.SendPropertyChanged("IsChecked");
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,8) allows 19 − 8 = 11 digits before the point and 8 after it.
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
				// Nullable comparison treats null and null as equal, so no events fire. Null
				// versus 0 counts as a change and does raise them.
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}

		/// <summary>
		/// ThisKey and OtherKey pair FactoryID, HeaderID and SlipID with the same columns on the
		/// slip. Because DeleteOnNull is true, setting this property to null and then submitting
		/// deletes the detail row instead of leaving it orphaned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TrnMftSlip_TrnMftDetail", Storage="_TrnMftSlip", ThisKey="FactoryID,HeaderID,SlipID", OtherKey="FactoryID,HeaderID,SlipID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public TrnMftSlip TrnMftSlip
		{
			get
			{
				return this._TrnMftSlip.Entity;
			}
			set
			{
				TrnMftSlip previousValue = this._TrnMftSlip.Entity;
				// The second condition lets the setter run even when the value is unchanged but
				// the reference has never been loaded or assigned. The reference then becomes
				// assigned.
				if (((previousValue != value) 
							|| (this._TrnMftSlip.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old slip's collection is updated. If
						// that update sets this property to null again, it finds previousValue
						// already null and does nothing.
						this._TrnMftSlip.Entity = null;
						previousValue.TrnMftDetail.Remove(this);
					}
					this._TrnMftSlip.Entity = value;
					if ((value != null))
					{
						// The detail joins the new slip's collection. The key values are then
						// copied straight into the backing fields, which bypasses the guarded
						// setters that would now throw and raises no per-column events. A slip
						// with keys 3, 10 and 2 gives FactoryID 3, HeaderID 10 and SlipID 2, and
						// WasteID keeps its value.
						value.TrnMftDetail.Add(this);
						this._FactoryID = value.FactoryID;
						this._HeaderID = value.HeaderID;
						this._SlipID = value.SlipID;
					}
					else
					{
						// Detaching resets the three columns to 0. Because of DeleteOnNull, the
						// row becomes a deletion on the next submit.
						this._FactoryID = default(int);
						this._HeaderID = default(int);
						this._SlipID = default(int);
					}
					// A single Changed event named TrnMftSlip covers the reference and the three
					// key columns written above.
					this.SendPropertyChanged("TrnMftSlip");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can intercept notifications. The null check skips the call when
		/// nothing is subscribed.
		/// </summary>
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
				// Unlike the changing event, each call builds fresh arguments that carry the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Declares no IsPrimaryKey column and no change notification, so LINQ to SQL can read these
	/// rows but cannot submit edits to them. Each setter just skips an equal value and otherwise
	/// stores the new one.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ViwMftHeader")]
	public class ViwMftHeader
	{
		
		private int _FactoryID;
		
		private int _HeaderID;
		
		private System.Nullable<System.DateTime> _IssueDate;
		
		private string _IssueStuffSect;

		private string _IssueStuffName;

		private string _DockedNo;

		private string _ConsultationMemo;
		
		private System.Nullable<int> _ContractExists;
		
		private System.Nullable<System.DateTime> _ExpirationDate;

		private string _FreeMemo;
		
		private System.Nullable<int> _GeneratorID;
		
		private string _GeneratorZipCode;
		
		private string _GeneratorAddress;
		
		private string _GeneratorName;

		private string _GeneratorTelNo;

		private System.Nullable<int> _GeneratorIsBlank;
		
		private string _GenerationSiteZipCode;
		
		private string _GenerationSiteAddress;
		
		private string _GenerationSiteName;

		private string _GenerationSiteTelNo;

		private System.Nullable<int> _GenerationSiteIsBlank;

		private System.Nullable<int> _GenerationSitePrefectureID;

		private System.Nullable<decimal> _SumSlipQuantity;

		private System.Nullable<int> _SlipCount;

		private string _GeneratorPermissionNo;

		private string _GenerationSitePrefectureName;
		
		public ViwMftHeader()
		{
		}
		
		/// <summary>
		/// FactoryID and HeaderID are NOT NULL in the view and map to plain int. A NULL in either
		/// column would make reading the row fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactoryID", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// DateTime columns map to nullable DateTime, so a NULL IssueDate arrives as null rather
		/// than as a default date.
		/// </summary>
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
		
		/// <summary>
		/// Every NVarChar(MAX) column maps to string with no length check here. NULL arrives as
		/// null, and != compares text by value.
		/// </summary>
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
		/// Int columns here map to nullable int and hold the raw database number, so callers
		/// compare against numbers, not booleans.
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
		
		/// <summary>
		/// Like ContractExists, this is read as a nullable int, and null stands for a NULL column.
		/// </summary>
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
		/// Uses the same Decimal(19,8) precision as TrnMftDetail.Quantity, so values copy between
		/// them without rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumSlipQuantity", DbType="Decimal(19,8)")]
		public System.Nullable<decimal> SumSlipQuantity
		{
			get
			{
				return this._SumSlipQuantity;
			}
			set
			{
				if ((this._SumSlipQuantity != value))
				{
					this._SumSlipQuantity = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a NULL from the view stays distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlipCount", DbType="Int")]
		public System.Nullable<int> SlipCount
		{
			get
			{
				return this._SlipCount;
			}
			set
			{
				if ((this._SlipCount != value))
				{
					this._SlipCount = value;
				}
			}
		}
		
		/// <summary>
		/// Another NVarChar(MAX) text column. Null means the view returned NULL for it.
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
		
		/// <summary>
		/// Read alongside GenerationSitePrefectureID. Each is nullable on its own, so either may be
		/// null while the other has a value.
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
	}
}
#pragma warning restore 1591
