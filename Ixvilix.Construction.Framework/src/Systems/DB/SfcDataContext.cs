using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Linq;
using System.Diagnostics;
using System.Reflection;
using System.Threading;

namespace Ixvilix.Construction.Systems.DB
{
    /// <summary>
    /// LINQ to SQL のデータコンテキストを包む基底クラスです。
    /// 接続は構成ファイルの appSettings「SfcDataContext.ProviderInvariantName」（既定は System.Data.SqlClient）
    /// の DbProviderFactory から作ります。
    /// </summary>
    /// <typeparam name="T">LINQ to SQL のデータコンテキストの型（IDbConnection を受け取るコンストラクターが必要です）</typeparam>
    public abstract class SfcDataContext<T> : IDisposable where T : DataContext
    {
        /// <summary>
        /// プロバイダーの不変名を指定する appSettings のキー
        /// </summary>
        private const string ProviderInvariantNameKey = "SfcDataContext.ProviderInvariantName";

        /// <summary>
        /// 既定のプロバイダーの不変名
        /// </summary>
        private const string DefaultProviderInvariantName = "System.Data.SqlClient";

        /// <summary>
        /// CheckExists の既定の待ち時間（秒）
        /// </summary>
        private const int DefaultCheckExistsTimeoutSeconds = 30;

        /// <summary>
        /// CheckExists の再試行の間隔（ミリ秒）
        /// </summary>
        private const int CheckExistsRetryIntervalMilliseconds = 500;

        private readonly DbConnection _connection;
        private readonly T _dataContext;
        private SfcDbEntity<T> _table;
        private SfcDbEntity<T> _view;
        private SfcDbEntity<T> _procedure;
        private SfcDbEntity<T> _function;

        /// <summary>
        /// 接続文字列を指定して作成します。
        /// </summary>
        /// <param name="connectionString">接続文字列</param>
        protected SfcDataContext(string connectionString)
        {
            // DataContext(string) would always open a SqlConnection, so the connection is made
            // from the configured provider and handed to T's (IDbConnection) constructor.
            this._connection = CreateConnection(connectionString);
            this._dataContext = (T)Activator.CreateInstance(typeof(T), this._connection);
        }

        /// <summary>
        /// LINQ to SQL のデータコンテキスト
        /// </summary>
        protected T DataContext
        {
            get
            {
                return this._dataContext;
            }
        }

        /// <summary>
        /// コマンドのタイムアウト（秒）
        /// </summary>
        public int CommandTimeout
        {
            get
            {
                return this._dataContext.CommandTimeout;
            }
            set
            {
                this._dataContext.CommandTimeout = value;
            }
        }

        /// <summary>
        /// データベースが存在するか
        /// </summary>
        public bool DatabaseExists
        {
            get
            {
                return this._dataContext.DatabaseExists();
            }
        }

        /// <summary>
        /// テーブルデータを取り扱います。
        /// </summary>
        public SfcDbEntity<T> Table
        {
            get
            {
                if (this._table == null)
                {
                    this._table = this.AttachEntity(this.CreateDbEntityTable());
                }
                return this._table;
            }
        }

        /// <summary>
        /// View データを取り扱います。
        /// </summary>
        public SfcDbEntity<T> View
        {
            get
            {
                if (this._view == null)
                {
                    this._view = this.AttachEntity(this.CreateDbEntityView());
                }
                return this._view;
            }
        }

        /// <summary>
        /// ストアドプロシージャーを利用します。
        /// </summary>
        public SfcDbEntity<T> Procedure
        {
            get
            {
                if (this._procedure == null)
                {
                    this._procedure = this.AttachEntity(this.CreateDbEntityProcedure());
                }
                return this._procedure;
            }
        }

        /// <summary>
        /// ファンクションを利用します。
        /// </summary>
        public SfcDbEntity<T> Function
        {
            get
            {
                if (this._function == null)
                {
                    this._function = this.AttachEntity(this.CreateDbEntityFunction());
                }
                return this._function;
            }
        }

        /// <summary>
        /// テーブルデータのオブジェクトを作成します。
        /// </summary>
        protected abstract SfcDbEntity<T> CreateDbEntityTable();

        /// <summary>
        /// View データのオブジェクトを作成します。
        /// </summary>
        protected abstract SfcDbEntity<T> CreateDbEntityView();

        /// <summary>
        /// ストアドプロシージャーのオブジェクトを作成します。
        /// </summary>
        protected abstract SfcDbEntity<T> CreateDbEntityProcedure();

        /// <summary>
        /// ファンクションのオブジェクトを作成します。
        /// </summary>
        protected abstract SfcDbEntity<T> CreateDbEntityFunction();

        /// <summary>
        /// 変更をデータベースに送信します。
        /// </summary>
        public void SubmitChanges()
        {
            this._dataContext.SubmitChanges();
        }

        /// <summary>
        /// SQL コマンドを実行します。
        /// </summary>
        /// <param name="command">SQL コマンド</param>
        /// <returns>影響を受けた行数</returns>
        public int ExecuteCommand(string command)
        {
            return this._dataContext.ExecuteCommand(command);
        }

        /// <summary>
        /// データコンテキストと接続を破棄します。
        /// </summary>
        public void Dispose()
        {
            // A DataContext does not dispose a connection it was handed.
            this._dataContext.Dispose();
            this._connection.Dispose();
        }

        /// <summary>
        /// 接続文字列の接続プールを空にします。
        /// </summary>
        /// <param name="connectionString">接続文字列</param>
        public static void ClearPool(string connectionString)
        {
            using (DbConnection connection = CreateConnection(connectionString))
            {
                // SqlConnection has a static ClearPool(SqlConnection); a provider without one
                // keeps no pool to clear.
                Type connectionType = connection.GetType();
                MethodInfo clearPool = connectionType.GetMethod("ClearPool", BindingFlags.Public | BindingFlags.Static, null, new Type[] { connectionType }, null);
                if (clearPool != null)
                {
                    clearPool.Invoke(null, new object[] { connection });
                }
            }
        }

        /// <summary>
        /// データベースに接続できるようになるまで待ちます（既定の待ち時間）。
        /// </summary>
        /// <param name="connectionString">接続文字列</param>
        public static void CheckExists(string connectionString)
        {
            CheckExists(connectionString, DefaultCheckExistsTimeoutSeconds);
        }

        /// <summary>
        /// データベースに接続できるようになるまで待ちます。時間内に接続できなければ最後の例外を投げます。
        /// </summary>
        /// <param name="connectionString">接続文字列</param>
        /// <param name="timeoutSeconds">待ち時間（秒）</param>
        public static void CheckExists(string connectionString, int timeoutSeconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (true)
            {
                try
                {
                    using (DbConnection connection = CreateConnection(connectionString))
                    {
                        connection.Open();
                    }
                    return;
                }
                catch (Exception) when (watch.Elapsed.TotalSeconds < timeoutSeconds)
                {
                    // A pooled connection may remember the failure, so the pool is emptied
                    // before the next try.
                    ClearPool(connectionString);
                }
                Thread.Sleep(CheckExistsRetryIntervalMilliseconds);
            }
        }

        /// <summary>
        /// 構成されたプロバイダーの接続を作成します（開きません）。
        /// </summary>
        private static DbConnection CreateConnection(string connectionString)
        {
            string invariantName = ConfigurationManager.AppSettings[ProviderInvariantNameKey];
            if (string.IsNullOrEmpty(invariantName))
            {
                invariantName = DefaultProviderInvariantName;
            }
            DbProviderFactory factory = DbProviderFactories.GetFactory(invariantName);
            DbConnection connection = factory.CreateConnection();
            connection.ConnectionString = connectionString;
            return connection;
        }

        private SfcDbEntity<T> AttachEntity(SfcDbEntity<T> entity)
        {
            entity.DataContext = this._dataContext;
            return entity;
        }
    }
}
