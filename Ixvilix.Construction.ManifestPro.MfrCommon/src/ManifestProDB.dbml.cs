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
	/// The Name here is the database name the attribute mapping model reports for this context.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="ManifestProDB")]
	public class ManifestProDBDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// AttributeMappingSource reads the Table, Column and Association attributes on the classes
		/// below. Keeping a single static instance lets every context built with it reuse the same
		/// metadata model instead of building a new one per context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// Takes its connection string from the project's settings, so pointing at another database
		/// means changing that setting, not this code.
		/// </summary>
		public ManifestProDBDataContext() : 
				base(global::Ixvilix.Construction.ManifestPro.MfrCommon.Properties.Settings.Default.ManifestProDBConnectionString, mappingSource)
		{
		}

		public ManifestProDBDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public ManifestProDBDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Lets a caller supply its own mapping, such as an XmlMappingSource, in place of the
		/// attributes. The parameter hides the static field of the same name, so the caller's
		/// source is the one passed to the base constructor.
		/// </summary>
		public ManifestProDBDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public ManifestProDBDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Each property calls GetTable on every access. The DataContext returns the same
		/// Table&lt;T&gt; for a given context, and queries built on it run only when they are
		/// enumerated.
		/// </summary>
		public System.Data.Linq.Table<SysSettings> SysSettings
		{
			get
			{
				return this.GetTable<SysSettings>();
			}
		}

		public System.Data.Linq.Table<SysPrefecture> SysPrefecture
		{
			get
			{
				return this.GetTable<SysPrefecture>();
			}
		}

		public System.Data.Linq.Table<SysWaste> SysWaste
		{
			get
			{
				return this.GetTable<SysWaste>();
			}
		}

		public System.Data.Linq.Table<SysFactory> SysFactory
		{
			get
			{
				return this.GetTable<SysFactory>();
			}
		}

		public System.Data.Linq.Table<MstCompany> MstCompany
		{
			get
			{
				return this.GetTable<MstCompany>();
			}
		}

		public System.Data.Linq.Table<TrnMftHeader> TrnMftHeader
		{
			get
			{
				return this.GetTable<TrnMftHeader>();
			}
		}

		public System.Data.Linq.Table<TrnMftSlip> TrnMftSlip
		{
			get
			{
				return this.GetTable<TrnMftSlip>();
			}
		}

		public System.Data.Linq.Table<TrnMftDetail> TrnMftDetail
		{
			get
			{
				return this.GetTable<TrnMftDetail>();
			}
		}

		/// <summary>
		/// The Viw types are exposed the same way as the tables and are queried like any other
		/// Table&lt;T&gt;.
		/// </summary>
		public System.Data.Linq.Table<ViwMftHeader> ViwMftHeader
		{
			get
			{
				return this.GetTable<ViwMftHeader>();
			}
		}

		public System.Data.Linq.Table<ViwMftSlip> ViwMftSlip
		{
			get
			{
				return this.GetTable<ViwMftSlip>();
			}
		}

		public System.Data.Linq.Table<ViwMftDetail> ViwMftDetail
		{
			get
			{
				return this.GetTable<ViwMftDetail>();
			}
		}
	}

	/// <summary>
	/// Row of a settings table keyed by the pair SectionName and KeyName, so finding a value needs
	/// both parts. KeyValue and Comment may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SysSettings")]
	public class SysSettings : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// handlers cannot tell which property is about to change. Sharing it avoids an allocation
		/// on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SectionName;
		
		private string _KeyName;
		
		private string _KeyValue;
		
		private string _Comment;

		public SysSettings()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectionName", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SectionName
		{
			get
			{
				return this._SectionName;
			}
			set
			{
				// Strings are compared by value, so assigning an equal string raises no events and
				// leaves the entity unmodified in the change tracker.
				if ((this._SectionName != value))
				{
					// Must run before the field is written. When an entity implements
					// INotifyPropertyChanging, LINQ to SQL copies its original values on the first
					// such event, and writing first would lose the value it compares against.
					this.SendPropertyChanging();
					this._SectionName = value;
					this.SendPropertyChanged("SectionName");
				}
			}
		}

		/// <summary>
		/// Second half of the composite key. LINQ to SQL does not support changing key members of
		/// an entity it already tracks, so a different key means a new row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KeyName", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string KeyName
		{
			get
			{
				return this._KeyName;
			}
			set
			{
				if ((this._KeyName != value))
				{
					this.SendPropertyChanging();
					this._KeyName = value;
					this.SendPropertyChanged("KeyName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KeyValue", DbType="NVarChar(MAX)")]
		public string KeyValue
		{
			get
			{
				return this._KeyValue;
			}
			set
			{
				if ((this._KeyValue != value))
				{
					this.SendPropertyChanging();
					this._KeyValue = value;
					this.SendPropertyChanged("KeyValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(MAX)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the event only when a handler is attached. It is virtual so a subclass can hook
		/// every change.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// The key has no IsDbGenerated flag, so the caller must set PrefectureID before inserting,
	/// otherwise 0 is written.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SysPrefecture")]
	public class SysPrefecture : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PrefectureID;
		
		private string _PrefectureName;
		
		private System.Nullable<int> _Visible;

		public SysPrefecture()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefectureID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PrefectureID
		{
			get
			{
				return this._PrefectureID;
			}
			set
			{
				if ((this._PrefectureID != value))
				{
					this.SendPropertyChanging();
					this._PrefectureID = value;
					this.SendPropertyChanged("PrefectureID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefectureName", DbType="NVarChar(MAX)")]
		public string PrefectureName
		{
			get
			{
				return this._PrefectureName;
			}
			set
			{
				if ((this._PrefectureName != value))
				{
					this.SendPropertyChanging();
					this._PrefectureName = value;
					this.SendPropertyChanged("PrefectureName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visible", DbType="Int")]
		public System.Nullable<int> Visible
		{
			get
			{
				return this._Visible;
			}
			set
			{
				// Nullable comparison: null against 3 counts as a change, while null against null
				// does not, so setting null twice raises events only once.
				if ((this._Visible != value))
				{
					this.SendPropertyChanging();
					this._Visible = value;
					this.SendPropertyChanged("Visible");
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
	}

	/// <summary>
	/// Same shape as SysPrefecture. WasteID must also be set by the caller before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SysWaste")]
	public class SysWaste : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _WasteID;
		
		private string _WasteName;
		
		private System.Nullable<int> _WasteType;

		public SysWaste()
		{
		}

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
					this.SendPropertyChanging();
					this._WasteName = value;
					this.SendPropertyChanged("WasteName");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._WasteType = value;
					this.SendPropertyChanged("WasteType");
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
	}

	/// <summary>
	/// Parent side of two one-to-many links keyed on FactoryID, one to companies and one to
	/// manifest headers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SysFactory")]
	public class SysFactory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FactoryID;
		
		private string _FactoryName;
		
		private EntitySet<MstCompany> _MstCompany;
		
		private EntitySet<TrnMftHeader> _TrnMftHeader;

		public SysFactory()
		{
			// Both sets are created here so the properties are never null. The attach and detach
			// callbacks run when items are added to or removed from a set, and they set or clear
			// each child's back reference.
			this._MstCompany = new EntitySet<MstCompany>(new Action<MstCompany>(this.attach_MstCompany), new Action<MstCompany>(this.detach_MstCompany));
			this._TrnMftHeader = new EntitySet<TrnMftHeader>(new Action<TrnMftHeader>(this.attach_TrnMftHeader), new Action<TrnMftHeader>(this.detach_TrnMftHeader));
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
					this.SendPropertyChanging();
					this._FactoryID = value;
					this.SendPropertyChanged("FactoryID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactoryName", DbType="NVarChar(MAX)")]
		public string FactoryName
		{
			get
			{
				return this._FactoryName;
			}
			set
			{
				if ((this._FactoryName != value))
				{
					this.SendPropertyChanging();
					this._FactoryName = value;
					this.SendPropertyChanged("FactoryName");
				}
			}
		}

		/// <summary>
		/// This side has no IsForeignKey, which makes it the one side. Its FactoryID is matched
		/// against MstCompany.FactoryID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SysFactory_MstCompany", Storage="_MstCompany", ThisKey="FactoryID", OtherKey="FactoryID")]
		public EntitySet<MstCompany> MstCompany
		{
			get
			{
				return this._MstCompany;
			}
			set
			{
				// Assign is called instead of replacing the field, so the EntitySet instance and
				// its callbacks stay in place for anyone holding a reference to it.
				this._MstCompany.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SysFactory_TrnMftHeader", Storage="_TrnMftHeader", ThisKey="FactoryID", OtherKey="FactoryID")]
		public EntitySet<TrnMftHeader> TrnMftHeader
		{
			get
			{
				return this._TrnMftHeader;
			}
			set
			{
				this._TrnMftHeader.Assign(value);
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

		/// <summary>
		/// Runs when a company is added to this factory's set. Setting the back reference makes the
		/// company's SysFactory setter also copy this factory's FactoryID into the company's key.
		/// </summary>
		private void attach_MstCompany(MstCompany entity)
		{
			this.SendPropertyChanging();
			entity.SysFactory = this;
		}

		/// <summary>
		/// Clearing the back reference sets the company's FactoryID to 0. Because that association
		/// has DeleteOnNull, a tracked company removed this way is deleted on SubmitChanges.
		/// </summary>
		private void detach_MstCompany(MstCompany entity)
		{
			this.SendPropertyChanging();
			entity.SysFactory = null;
		}

		/// <summary>
		/// Same pattern for manifest headers, going through TrnMftHeader.SysFactory.
		/// </summary>
		private void attach_TrnMftHeader(TrnMftHeader entity)
		{
			this.SendPropertyChanging();
			entity.SysFactory = this;
		}

		private void detach_TrnMftHeader(TrnMftHeader entity)
		{
			this.SendPropertyChanging();
			entity.SysFactory = null;
		}
	}

	/// <summary>
	/// Keyed by FactoryID plus CompanyID, so company numbers only need to be unique within a
	/// factory. For example, (1, 10) and (2, 10) are separate rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MstCompany")]
	public class MstCompany : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FactoryID;
		
		private int _CompanyID;
		
		private string _CompanyName;
		
		private string _CompanyKana;
		
		private string _CompanyHonorific;
		
		private string _ZipCode;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _TelNo;
		
		private string _FaxNo;
		
		private string _PermissionNo;
		
		private System.Nullable<int> _Visible;
		
		private System.Nullable<System.DateTime> _UsedDate;
		
		private EntityRef<SysFactory> _SysFactory;

		public MstCompany()
		{
			// A default EntityRef holds no loaded or assigned value, so the first SysFactory
			// assignment always passes the setter's guard.
			this._SysFactory = default(EntityRef<SysFactory>);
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
					// Once the factory reference has been loaded, for example by reading
					// SysFactory, or has been assigned, FactoryID can no longer be set directly
					// and this throws. To move a company from factory 1 to 2, assign SysFactory =
					// factory2 so the key and the reference stay consistent.
					if (this._SysFactory.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FactoryID = value;
					this.SendPropertyChanged("FactoryID");
				}
			}
		}

		/// <summary>
		/// Not database-generated, so callers assign CompanyID before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyName", DbType="NVarChar(MAX)")]
		public string CompanyName
		{
			get
			{
				return this._CompanyName;
			}
			set
			{
				if ((this._CompanyName != value))
				{
					this.SendPropertyChanging();
					this._CompanyName = value;
					this.SendPropertyChanged("CompanyName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyKana", DbType="NVarChar(MAX)")]
		public string CompanyKana
		{
			get
			{
				return this._CompanyKana;
			}
			set
			{
				if ((this._CompanyKana != value))
				{
					this.SendPropertyChanging();
					this._CompanyKana = value;
					this.SendPropertyChanged("CompanyKana");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyHonorific", DbType="NVarChar(MAX)")]
		public string CompanyHonorific
		{
			get
			{
				return this._CompanyHonorific;
			}
			set
			{
				if ((this._CompanyHonorific != value))
				{
					this.SendPropertyChanging();
					this._CompanyHonorific = value;
					this.SendPropertyChanged("CompanyHonorific");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(MAX)")]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="NVarChar(MAX)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(MAX)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelNo", DbType="NVarChar(MAX)")]
		public string TelNo
		{
			get
			{
				return this._TelNo;
			}
			set
			{
				if ((this._TelNo != value))
				{
					this.SendPropertyChanging();
					this._TelNo = value;
					this.SendPropertyChanged("TelNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxNo", DbType="NVarChar(MAX)")]
		public string FaxNo
		{
			get
			{
				return this._FaxNo;
			}
			set
			{
				if ((this._FaxNo != value))
				{
					this.SendPropertyChanging();
					this._FaxNo = value;
					this.SendPropertyChanged("FaxNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PermissionNo", DbType="NVarChar(MAX)")]
		public string PermissionNo
		{
			get
			{
				return this._PermissionNo;
			}
			set
			{
				if ((this._PermissionNo != value))
				{
					this.SendPropertyChanging();
					this._PermissionNo = value;
					this.SendPropertyChanged("PermissionNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visible", DbType="Int")]
		public System.Nullable<int> Visible
		{
			get
			{
				return this._Visible;
			}
			set
			{
				if ((this._Visible != value))
				{
					this.SendPropertyChanging();
					this._Visible = value;
					this.SendPropertyChanged("Visible");
				}
			}
		}

		/// <summary>
		/// Maps to SQL datetime, whose range starts in 1753, so an earlier .NET DateTime such as
		/// DateTime.MinValue fails on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UsedDate
		{
			get
			{
				return this._UsedDate;
			}
			set
			{
				if ((this._UsedDate != value))
				{
					this.SendPropertyChanging();
					this._UsedDate = value;
					this.SendPropertyChanged("UsedDate");
				}
			}
		}

		/// <summary>
		/// IsForeignKey marks this as the child side. DeleteOnNull means setting this to null
		/// deletes the company on SubmitChanges. DeleteRule records the database's cascade rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SysFactory_MstCompany", Storage="_SysFactory", ThisKey="FactoryID", OtherKey="FactoryID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public SysFactory SysFactory
		{
			get
			{
				return this._SysFactory.Entity;
			}
			set
			{
				SysFactory previousValue = this._SysFactory.Entity;
				// The second test lets the very first assignment run even when the value equals
				// the current null entity, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._SysFactory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that detach_MstCompany, which sets this
						// property to null again, finds previous and new both null on an assigned
						// reference and does nothing instead of repeating this work.
						this._SysFactory.Entity = null;
						previousValue.MstCompany.Remove(this);
					}
					this._SysFactory.Entity = value;
					if ((value != null))
					{
						// Entity is already set to value, so the attach_MstCompany callback's
						// re-entrant set matches and is a no-op. The key is then copied from the
						// new parent.
						value.MstCompany.Add(this);
						this._FactoryID = value.FactoryID;
					}
					else
					{
						// A null parent leaves FactoryID at 0, and under DeleteOnNull the company
						// is deleted on submit rather than saved with that key.
						this._FactoryID = default(int);
					}
					this.SendPropertyChanged("SysFactory");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Same event pattern as the other entities. Each class keeps its own copy of these
		/// members.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
