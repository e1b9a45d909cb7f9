/*
 * Maps one row of the dbo.TrnMftHeader table for LINQ to SQL, keyed by the pair FactoryID and
 * HeaderID, and links it to a parent SysFactory and to a set of TrnMftSlip children. Every column
 * setter follows the same sequence: skip if the value is unchanged, call its Changing hook, raise
 * PropertyChanging, store, raise PropertyChanged, then call its Changed hook, so anything
 * listening learns of each edit before and after it happens. The two association properties keep
 * both sides in step: assigning SysFactory moves this header between factories' TrnMftHeader
 * collections and copies the factory key, and adding or removing a slip in TrnMftSlip sets or
 * clears that slip's back reference. FactoryID can only be changed directly while no SysFactory
 * has been loaded or assigned.
 */
namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TrnMftHeader")]
    public partial class TrnMftHeader : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance is passed to every PropertyChanging notification, whatever the
        /// property, so handlers of that event learn that the object is about to change but not
        /// which member; PropertyChanged, by contrast, carries the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing value for the first key column; besides the FactoryID setter, the SysFactory
        /// setter writes it directly.
        /// </summary>
        private int _FactoryID;
        
        /// <summary>
        /// Second half of the composite key; slips are matched to this header on both this and
        /// FactoryID.
        /// </summary>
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
        
        /// <summary>
        /// Child slips joined on both FactoryID and HeaderID; created once in the constructor with
        /// attach and detach callbacks, and the public setter only reassigns its contents, never
        /// the field.
        /// </summary>
        private EntitySet<TrnMftSlip> _TrnMftSlip;
        
        /// <summary>
        /// Holds the parent factory; starts as the default EntityRef, which reports no loaded or
        /// assigned value until the association is loaded or the SysFactory setter runs.
        /// </summary>
        private EntityRef<SysFactory> _SysFactory;

        #region 拡張パーシャルメソッド
        /// <summary>
        /// These hooks are declared without bodies here; a partial method with no implementing
        /// declaration elsewhere does nothing when called, so the setters' behaviour changes only
        /// if another part of the class supplies bodies.
        /// </summary>
        partial void OnLoaded();
        /// <summary>
        /// Takes a ChangeAction describing the pending change; nothing in this class calls it.
        /// </summary>
        partial void OnValidate(System.Data.Linq.ChangeAction action);
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook receives the incoming value while the field still holds the old one,
        /// and each Changed hook runs after the field is updated and PropertyChanged has been
        /// raised.
        /// </summary>
        partial void OnFactoryIDChanging(int value);
        partial void OnFactoryIDChanged();
        partial void OnHeaderIDChanging(int value);
        partial void OnHeaderIDChanged();
        partial void OnIssueDateChanging(System.Nullable<System.DateTime> value);
        partial void OnIssueDateChanged();
        partial void OnIssueStuffSectChanging(string value);
        partial void OnIssueStuffSectChanged();
        partial void OnIssueStuffNameChanging(string value);
        partial void OnIssueStuffNameChanged();
        partial void OnDockedNoChanging(string value);
        partial void OnDockedNoChanged();
        partial void OnConsultationMemoChanging(string value);
        partial void OnConsultationMemoChanged();
        partial void OnContractExistsChanging(System.Nullable<int> value);
        partial void OnContractExistsChanged();
        partial void OnExpirationDateChanging(System.Nullable<System.DateTime> value);
        partial void OnExpirationDateChanged();
        partial void OnFreeMemoChanging(string value);
        partial void OnFreeMemoChanged();
        partial void OnGeneratorIDChanging(System.Nullable<int> value);
        partial void OnGeneratorIDChanged();
        partial void OnGeneratorZipCodeChanging(string value);
        partial void OnGeneratorZipCodeChanged();
        partial void OnGeneratorAddressChanging(string value);
        partial void OnGeneratorAddressChanged();
        partial void OnGeneratorNameChanging(string value);
        partial void OnGeneratorNameChanged();
        partial void OnGeneratorTelNoChanging(string value);
        partial void OnGeneratorTelNoChanged();
        partial void OnGeneratorIsBlankChanging(System.Nullable<int> value);
        partial void OnGeneratorIsBlankChanged();
        partial void OnGenerationSiteZipCodeChanging(string value);
        partial void OnGenerationSiteZipCodeChanged();
        partial void OnGenerationSiteAddressChanging(string value);
        partial void OnGenerationSiteAddressChanged();
        partial void OnGenerationSiteNameChanging(string value);
        partial void OnGenerationSiteNameChanged();
        partial void OnGenerationSiteTelNoChanging(string value);
        partial void OnGenerationSiteTelNoChanged();
        partial void OnGenerationSiteIsBlankChanging(System.Nullable<int> value);
        partial void OnGenerationSiteIsBlankChanged();
        partial void OnGenerationSitePrefectureIDChanging(System.Nullable<int> value);
        partial void OnGenerationSitePrefectureIDChanged();
        #endregion
        
        /// <summary>
        /// Builds an empty header whose slip set is wired to this object's attach and detach
        /// callbacks.
        /// </summary>
        public TrnMftHeader()
        {
            // OnCreated runs before the fields below are set, so an implementation that touched
            // TrnMftSlip here would find it still null.
            this.OnCreated();
            // Binding the callbacks at construction means a slip added to or removed from the set
            // has its TrnMftHeader reference updated to match.
            this._TrnMftSlip = new EntitySet<TrnMftSlip>(new Action<TrnMftSlip>(this.attach_TrnMftSlip), new Action<TrnMftSlip>(this.detach_TrnMftSlip));
            // Resets the reference to its empty default, leaving HasLoadedOrAssignedValue false so
            // FactoryID stays freely settable until a factory is loaded or assigned.
            this._SysFactory = default(EntityRef<SysFactory>);
        }
        
        /// <summary>
        /// First half of the composite primary key and also the key that SysFactory follows;
        /// changing it here never updates SysFactory or any factory's header collection.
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
                // Assigning the current value returns at once with no hooks or events, and also
                // skips the check below, so re-setting the same key is allowed even when a factory
                // is attached.
                if ((this._FactoryID != value))
                {
                    // Once a factory has been loaded or assigned, a differing value throws here
                    // before any hook or event runs, so the key cannot drift away from the
                    // referenced entity; it must be changed through SysFactory instead.
                    if (this._SysFactory.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Example: with FactoryID 3 and no factory attached, setting 5 calls
                    // OnFactoryIDChanging(5) while the field still reads 3, then raises
                    // PropertyChanging, stores 5, raises PropertyChanged("FactoryID") and calls
                    // OnFactoryIDChanged.
                    this.OnFactoryIDChanging(value);
                    this.SendPropertyChanging();
                    this._FactoryID = value;
                    this.SendPropertyChanged("FactoryID");
                    this.OnFactoryIDChanged();
                }
            }
        }
        
        /// <summary>
        /// Second key column; unlike FactoryID, nothing here checks associations, and the
        /// TrnMftSlip set is not touched when it changes.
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
                    this.OnHeaderIDChanging(value);
                    this.SendPropertyChanging();
                    this._HeaderID = value;
                    this.SendPropertyChanged("HeaderID");
                    this.OnHeaderIDChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable column; the comparison below uses lifted inequality, so null to null counts as
        /// unchanged and raises nothing, while null to a date or a date to null counts as a change.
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
                    this.OnIssueDateChanging(value);
                    this.SendPropertyChanging();
                    this._IssueDate = value;
                    this.SendPropertyChanged("IssueDate");
                    this.OnIssueDateChanged();
                }
            }
        }
        
        /// <summary>
        /// Unbounded text column; string inequality compares contents, so assigning an equal string
        /// from another instance is treated as no change, but an empty string and null are
        /// different values and switching between them raises events.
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
                    this.OnIssueStuffSectChanging(value);
                    this.SendPropertyChanging();
                    this._IssueStuffSect = value;
                    this.SendPropertyChanged("IssueStuffSect");
                    this.OnIssueStuffSectChanged();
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
                    this.OnIssueStuffNameChanging(value);
                    this.SendPropertyChanging();
                    this._IssueStuffName = value;
                    this.SendPropertyChanged("IssueStuffName");
                    this.OnIssueStuffNameChanged();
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
                    this.OnDockedNoChanging(value);
                    this.SendPropertyChanging();
                    this._DockedNo = value;
                    this.SendPropertyChanged("DockedNo");
                    this.OnDockedNoChanged();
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
                    this.OnConsultationMemoChanging(value);
                    this.SendPropertyChanging();
                    this._ConsultationMemo = value;
                    this.SendPropertyChanged("ConsultationMemo");
                    this.OnConsultationMemoChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable integer column; like the other nullable columns, only a real change of value or
        /// of null-ness triggers the hooks and events.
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
                    this.OnContractExistsChanging(value);
                    this.SendPropertyChanging();
                    this._ContractExists = value;
                    this.SendPropertyChanged("ContractExists");
                    this.OnContractExistsChanged();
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
                    this.OnExpirationDateChanging(value);
                    this.SendPropertyChanging();
                    this._ExpirationDate = value;
                    this.SendPropertyChanged("ExpirationDate");
                    this.OnExpirationDateChanged();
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
                    this.OnFreeMemoChanging(value);
                    this.SendPropertyChanging();
                    this._FreeMemo = value;
                    this.SendPropertyChanged("FreeMemo");
                    this.OnFreeMemoChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable integer column with no association declared in this class, so unlike FactoryID
        /// it can be changed at any time.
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
                    this.OnGeneratorIDChanging(value);
                    this.SendPropertyChanging();
                    this._GeneratorID = value;
                    this.SendPropertyChanged("GeneratorID");
                    this.OnGeneratorIDChanged();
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
                    this.OnGeneratorZipCodeChanging(value);
                    this.SendPropertyChanging();
                    this._GeneratorZipCode = value;
                    this.SendPropertyChanged("GeneratorZipCode");
                    this.OnGeneratorZipCodeChanged();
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
                    this.OnGeneratorAddressChanging(value);
                    this.SendPropertyChanging();
                    this._GeneratorAddress = value;
                    this.SendPropertyChanged("GeneratorAddress");
                    this.OnGeneratorAddressChanged();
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
                    this.OnGeneratorNameChanging(value);
                    this.SendPropertyChanging();
                    this._GeneratorName = value;
                    this.SendPropertyChanged("GeneratorName");
                    this.OnGeneratorNameChanged();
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
                    this.OnGeneratorTelNoChanging(value);
                    this.SendPropertyChanging();
                    this._GeneratorTelNo = value;
                    this.SendPropertyChanged("GeneratorTelNo");
                    this.OnGeneratorTelNoChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable integer column; the class puts no range on it, so any int or null is accepted
        /// and stored as is.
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
                    this.OnGeneratorIsBlankChanging(value);
                    this.SendPropertyChanging();
                    this._GeneratorIsBlank = value;
                    this.SendPropertyChanged("GeneratorIsBlank");
                    this.OnGeneratorIsBlankChanged();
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
                    this.OnGenerationSiteZipCodeChanging(value);
                    this.SendPropertyChanging();
                    this._GenerationSiteZipCode = value;
                    this.SendPropertyChanged("GenerationSiteZipCode");
                    this.OnGenerationSiteZipCodeChanged();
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
                    this.OnGenerationSiteAddressChanging(value);
                    this.SendPropertyChanging();
                    this._GenerationSiteAddress = value;
                    this.SendPropertyChanged("GenerationSiteAddress");
                    this.OnGenerationSiteAddressChanged();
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
                    this.OnGenerationSiteNameChanging(value);
                    this.SendPropertyChanging();
                    this._GenerationSiteName = value;
                    this.SendPropertyChanged("GenerationSiteName");
                    this.OnGenerationSiteNameChanged();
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
                    this.OnGenerationSiteTelNoChanging(value);
                    this.SendPropertyChanging();
                    this._GenerationSiteTelNo = value;
                    this.SendPropertyChanged("GenerationSiteTelNo");
                    this.OnGenerationSiteTelNoChanged();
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
                    this.OnGenerationSiteIsBlankChanging(value);
                    this.SendPropertyChanging();
                    this._GenerationSiteIsBlank = value;
                    this.SendPropertyChanged("GenerationSiteIsBlank");
                    this.OnGenerationSiteIsBlankChanged();
                }
            }
        }
        
        /// <summary>
        /// Last mapped column; its setter follows the same guard, hook and notification order as
        /// the others.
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
                    this.OnGenerationSitePrefectureIDChanging(value);
                    this.SendPropertyChanging();
                    this._GenerationSitePrefectureID = value;
                    this.SendPropertyChanged("GenerationSitePrefectureID");
                    this.OnGenerationSitePrefectureIDChanged();
                }
            }
        }
        
        /// <summary>
        /// Children matched on both key columns; the getter returns the same set created in the
        /// constructor.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TrnMftHeader_TrnMftSlip", Storage="_TrnMftSlip", ThisKey="FactoryID,HeaderID", OtherKey="FactoryID,HeaderID")]
        public EntitySet<TrnMftSlip> TrnMftSlip
        {
            get
            {
                return this._TrnMftSlip;
            }
            set
            {
                // Assign replaces the set's contents rather than the field, so the set built in
                // the constructor, with its callbacks, stays in place.
                this._TrnMftSlip.Assign(value);
            }
        }
        
        /// <summary>
        /// Parent reference followed through FactoryID; DeleteOnNull marks this header for deletion
        /// when the reference is set to null on a tracked object.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="SysFactory_TrnMftHeader", Storage="_SysFactory", ThisKey="FactoryID", OtherKey="FactoryID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
        public SysFactory SysFactory
        {
            get
            {
                return this._SysFactory.Entity;
            }
            set
            {
                // Read before anything changes so the header can be removed from the old factory's
                // collection afterwards.
                SysFactory previousValue = this._SysFactory.Entity;
                // Assigning the same factory again does nothing once the reference has a value,
                // but the first assignment always proceeds, even of null, which marks the
                // reference as assigned and so locks the FactoryID setter.
                if (((previousValue != value) 
                            || (this._SysFactory.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // Only an existing parent needs unlinking; when no factory was attached,
                    // previousValue is null and this step is skipped.
                    if ((previousValue != null))
                    {
                        // The reference is cleared before calling Remove, so if removing from the
                        // old collection leads back to setting SysFactory to null on this header,
                        // that call sees null equal to null on an assigned reference and stops at
                        // the guard instead of recursing.
                        this._SysFactory.Entity = null;
                        previousValue.TrnMftHeader.Remove(this);
                    }
                    // Stored before the Add below, so a matching re-entry from the new factory's
                    // collection finds the value already in place and the guard stops it.
                    this._SysFactory.Entity = value;
                    if ((value != null))
                    {
                        value.TrnMftHeader.Add(this);
                        // Writes the field rather than calling the FactoryID setter, which would
                        // throw now that the reference is assigned; as a result no FactoryID hooks
                        // or FactoryID notification run. Example: moving the header to a factory
                        // whose FactoryID is 7 leaves FactoryID reading 7.
                        this._FactoryID = value.FactoryID;
                    }
                    else
                    {
                        // With no parent the key falls back to 0, so a header detached from its
                        // factory keeps its HeaderID but reads FactoryID 0 until a new parent is
                        // assigned.
                        this._FactoryID = default(int);
                    }
                    // Only the SysFactory name is announced, even though FactoryID changed too.
                    this.SendPropertyChanged("SysFactory");
                }
            }
        }
        
        /// <summary>
        /// Raised by every change before a value is stored, always with the shared nameless
        /// arguments.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after each stored change with the property's name; not raised when an assignment
        /// matches the current value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual so a subclass can intercept the notice; with no subscribers the call does
        /// nothing, so changes made while nobody is subscribed go unannounced.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds fresh arguments for each call, unlike SendPropertyChanging, so handlers can tell
        /// which property changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the TrnMftSlip set when a slip is added; announces that this header is
        /// changing, then points the slip's TrnMftHeader at this object.
        /// </summary>
        private void attach_TrnMftSlip(TrnMftSlip entity)
        {
            this.SendPropertyChanging();
            entity.TrnMftHeader = this;
        }
        
        /// <summary>
        /// Called when a slip leaves the set; clearing the slip's back reference after the notice
        /// keeps the slip from still naming this header once it is no longer among its children.
        /// </summary>
        private void detach_TrnMftSlip(TrnMftSlip entity)
        {
            this.SendPropertyChanging();
            entity.TrnMftHeader = null;
        }
    }
}
