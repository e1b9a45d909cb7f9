/*
 * Wraps the generated ManifestProDBDataContext through SfcDataContext, with the connection string
 * and command timeout taken from the profile settings. The four factory overrides give the base
 * class the typed holders, and the `new` properties downcast them back so callers get the typed
 * members. The Table and View accessors for company and manifest data filter on the profile's
 * TargetFactoryID, so reads through them see only the current factory's rows. The Insert and
 * Delete helpers choose the matching unfiltered LINQ to SQL table by runtime type. They only queue
 * changes until the underlying context submits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using Ixvilix.Construction.Systems.DB;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    public class AppDataContext : SfcDataContext<ManifestProDBDataContext>
    {
        #region コンストラクタ

        /// <summary>
        /// 設定の接続文字列を使用します。
        /// </summary>
        public AppDataContext()
            : base(AppSettings.ProFile.Database.ConnectionString)
        {
            // Both constructors apply the profile's command timeout, so a context built on a
            // custom connection string still uses the configured timeout.
            this.CommandTimeout = AppSettings.ProFile.Database.CommandTimeout;
        }

        /// <summary>
        /// Only the connection changes here. DbTable and DbView still filter on TargetFactoryID
        /// from the profile.
        /// </summary>
        public AppDataContext(string connection)
            : base(connection)
        {
            this.CommandTimeout = AppSettings.ProFile.Database.CommandTimeout;
        }

        /// <summary>
        /// This passes the profile connection string, not any string given to the second
        /// constructor.
        /// </summary>
        public static void ClearPool()
        {
            SfcDataContext<ManifestProDBDataContext>.ClearPool(AppSettings.ProFile.Database.ConnectionString);
        }

        /// <summary>
        /// Checks the database named by the profile connection string, using the base class's
        /// default timeout.
        /// </summary>
        public static void CheckExists()
        {
            SfcDataContext<ManifestProDBDataContext>.CheckExists(AppSettings.ProFile.Database.ConnectionString);
        }

        /// <summary>
        /// Same check as above, with the caller's timeout in seconds passed straight through.
        /// </summary>
        public static void CheckExists(Int32 timeOutSecound)
        {
            SfcDataContext<ManifestProDBDataContext>.CheckExists(AppSettings.ProFile.Database.ConnectionString, timeOutSecound);
        }
        #endregion

        #region 基底クラスの再定義

        /// <summary>
        /// These four factory overrides supply the objects behind Table, View, Procedure and
        /// Function. The casts in the `new` properties below succeed only as long as these return
        /// exactly these types.
        /// </summary>
        protected override SfcDbEntity<ManifestProDBDataContext> CreateDbEntityTable()
        {
            return new DbTable();
        }

        protected override SfcDbEntity<ManifestProDBDataContext> CreateDbEntityView()
        {
            return new DbView();
        }

        protected override SfcDbEntity<ManifestProDBDataContext> CreateDbEntityProcedure()
        {
            return new DbProcedure();
        }

        protected override SfcDbEntity<ManifestProDBDataContext> CreateDbEntityFunction()
        {
            return new DbFunction();
        }

        /// <summary>
        /// テーブルデータを取り扱います。
        /// </summary>
        public new DbTable Table
        {
            get
            {
                // The `new` modifier hides the base property. Code holding the object as
                // SfcDataContext<ManifestProDBDataContext> gets the base-typed value instead of
                // this DbTable.
                return (DbTable)base.Table;
            }
        }

        /// <summary>
        /// Viewデータを取り扱います。
        /// </summary>
        public new DbView View
        {
            get
            {
                return (DbView)base.View;
            }
        }

        /// <summary>
        /// ストアドプロシージャーを利用します。
        /// </summary>
        public new DbProcedure Procedure
        {
            get
            {
                return (DbProcedure)base.Procedure;
            }
        }

        /// <summary>
        /// ファンクションを利用します。
        /// </summary>
        public new DbFunction Function
        {
            get
            {
                return (DbFunction)base.Function;
            }
        }

        #region テーブル間の整合を取る、InsertOnSubmit。
        public void InsertOnSubmit<TEntity>(TEntity entity)
            where TEntity : INotifyPropertyChanging, INotifyPropertyChanged
        {
            // The cast through Object is needed because a type parameter cannot be cast straight
            // to a concrete entity class. The entity goes to the raw DataContext table rather than
            // the filtered IQueryable, so its FactoryID must already be set by the caller.
            if ((Object)entity is MstCompany)
            {
                this.DataContext.MstCompany.InsertOnSubmit((MstCompany)(Object)entity);
            }
            else if ((Object)entity is TrnMftHeader)
            {
                this.DataContext.TrnMftHeader.InsertOnSubmit((TrnMftHeader)(Object)entity);
            }
            else if ((Object)entity is TrnMftSlip)
            {
                this.DataContext.TrnMftSlip.InsertOnSubmit((TrnMftSlip)(Object)entity);
            }
            else if ((Object)entity is TrnMftDetail)
            {
                this.DataContext.TrnMftDetail.InsertOnSubmit((TrnMftDetail)(Object)entity);
            }
            else
            {
                throw new ArgumentException("このメソッドの対象外となる型が、'TEntity' に設定されました。");
            }
        }

        public void InsertAllOnSubmit<TEntity>(IEnumerable<TEntity> entities)
            where TEntity : INotifyPropertyChanging, INotifyPropertyChanged
        {
            // This matches on the sequence's runtime type through IEnumerable<T> covariance, so a
            // List<TrnMftSlip> passes the third test. An empty sequence of a listed type is
            // accepted and queues nothing, while a sequence of any other type throws
            // ArgumentException.
            if (entities is IEnumerable<MstCompany>)
            {
                this.DataContext.MstCompany.InsertAllOnSubmit<MstCompany>((IEnumerable<MstCompany>)(Object)entities);
            }
            else if (entities is IEnumerable<TrnMftHeader>)
            {
                this.DataContext.TrnMftHeader.InsertAllOnSubmit<TrnMftHeader>((IEnumerable<TrnMftHeader>)(Object)entities);
            }
            else if (entities is IEnumerable<TrnMftSlip>)
            {
                this.DataContext.TrnMftSlip.InsertAllOnSubmit<TrnMftSlip>((IEnumerable<TrnMftSlip>)(Object)entities);
            }
            else if (entities is IEnumerable<TrnMftDetail>)
            {
                this.DataContext.TrnMftDetail.InsertAllOnSubmit<TrnMftDetail>((IEnumerable<TrnMftDetail>)(Object)entities);
            }
            else
            {
                throw new ArgumentException("このメソッドの対象外となる型が、'TEntity' に設定されました。");
            }
        }
        #endregion

        #region テーブル間の整合を取る、DeleteOnSubmit。
        public void DeleteOnSubmit<TEntity>(TEntity entity)
            where TEntity : INotifyPropertyChanging, INotifyPropertyChanged
        {
            // Accepts the same four entity types as InsertOnSubmit. As LINQ to SQL requires, the
            // entity must be tracked by this context's DataContext, for example loaded through
            // Table on the same instance.
            if ((Object)entity is MstCompany)
            {
                this.DataContext.MstCompany.DeleteOnSubmit((MstCompany)(Object)entity);
            }
            else if ((Object)entity is TrnMftHeader)
            {
                this.DataContext.TrnMftHeader.DeleteOnSubmit((TrnMftHeader)(Object)entity);
            }
            else if ((Object)entity is TrnMftSlip)
            {
                this.DataContext.TrnMftSlip.DeleteOnSubmit((TrnMftSlip)(Object)entity);
            }
            else if ((Object)entity is TrnMftDetail)
            {
                this.DataContext.TrnMftDetail.DeleteOnSubmit((TrnMftDetail)(Object)entity);
            }
            else
            {
                throw new ArgumentException("このメソッドの対象外となる型が、'TEntity' に設定されました。");
            }
        }

        public void DeleteAllOnSubmit<TEntity>(IEnumerable<TEntity> entities)
            where TEntity : INotifyPropertyChanging, INotifyPropertyChanged
        {
            // Dispatches the same way as InsertAllOnSubmit. Every entity in the sequence is queued
            // for deletion when the context submits.
            if (entities is IEnumerable<MstCompany>)
            {
                this.DataContext.MstCompany.DeleteAllOnSubmit<MstCompany>((IEnumerable<MstCompany>)(Object)entities);
            }
            else if (entities is IEnumerable<TrnMftHeader>)
            {
                this.DataContext.TrnMftHeader.DeleteAllOnSubmit<TrnMftHeader>((IEnumerable<TrnMftHeader>)(Object)entities);
            }
            else if (entities is IEnumerable<TrnMftSlip>)
            {
                this.DataContext.TrnMftSlip.DeleteAllOnSubmit<TrnMftSlip>((IEnumerable<TrnMftSlip>)(Object)entities);
            }
            else if (entities is IEnumerable<TrnMftDetail>)
            {
                this.DataContext.TrnMftDetail.DeleteAllOnSubmit<TrnMftDetail>((IEnumerable<TrnMftDetail>)(Object)entities);
            }
            else
            {
                throw new ArgumentException("このメソッドの対象外となる型が、'TEntity' に設定されました。");
            }
        }
        #endregion

        #endregion

        #region ダウンキャスト専用クラス

        /// <summary>
        /// テーブルデータを返します。
        /// </summary>
        public class DbTable : SfcDbEntity<ManifestProDBDataContext>
        {
            /// <summary>
            /// The system tables are returned as full Table&lt;T&gt; objects with no factory
            /// condition.
            /// </summary>
            public System.Data.Linq.Table<SysSettings> SysSettings { get { return DataContext.SysSettings; } }
            public System.Data.Linq.Table<SysPrefecture> SysPrefecture { get { return DataContext.SysPrefecture; } }
            public System.Data.Linq.Table<SysWaste> SysWaste { get { return DataContext.SysWaste; } }
            public System.Data.Linq.Table<SysFactory> SysFactory { get { return DataContext.SysFactory; } }
            /// <summary>
            /// These properties are IQueryable with a FactoryID == TargetFactoryID condition, so
            /// they offer no InsertOnSubmit or DeleteOnSubmit. That is why the helpers above write
            /// through the raw DataContext tables.
            /// </summary>
            public IQueryable<MstCompany> MstCompany { get { return DataContext.MstCompany.Where(row => row.FactoryID == AppSettings.ProFile.Database.TargetFactoryID); } }
            public IQueryable<TrnMftHeader> TrnMftHeader { get { return DataContext.TrnMftHeader.Where(row => row.FactoryID == AppSettings.ProFile.Database.TargetFactoryID); } }
            public IQueryable<TrnMftSlip> TrnMftSlip { get { return DataContext.TrnMftSlip.Where(row => row.FactoryID == AppSettings.ProFile.Database.TargetFactoryID); } }
            public IQueryable<TrnMftDetail> TrnMftDetail { get { return DataContext.TrnMftDetail.Where(row => row.FactoryID == AppSettings.ProFile.Database.TargetFactoryID); } }
        }

        /// <summary>
        /// Viewデータを返します。
        /// </summary>
        public class DbView : SfcDbEntity<ManifestProDBDataContext>
        {
            /// <summary>
            /// The views get the same factory condition as the manifest tables, so view queries and
            /// table queries cover the same factory's rows.
            /// </summary>
            public IQueryable<ViwMftHeader> ViwMftHeader { get { return DataContext.ViwMftHeader.Where(row => row.FactoryID == AppSettings.ProFile.Database.TargetFactoryID); } }
            public IQueryable<ViwMftSlip> ViwMftSlip { get { return DataContext.ViwMftSlip.Where(row => row.FactoryID == AppSettings.ProFile.Database.TargetFactoryID); } }
            public IQueryable<ViwMftDetail> ViwMftDetail { get { return DataContext.ViwMftDetail.Where(row => row.FactoryID == AppSettings.ProFile.Database.TargetFactoryID); } }
        }

        /// <summary>
        /// ストアド専用のクラスです。
        /// </summary>
        public class DbProcedure : SfcDbEntity<ManifestProDBDataContext>
        {
        }

        /// <summary>
        /// ファンクション専用のクラスです。
        /// </summary>
        public class DbFunction : SfcDbEntity<ManifestProDBDataContext>
        {
        }
        #endregion
    }
}
