/*
 * Query helpers for company master rows: building a default model, fetching one row by ID, listing
 * with optional filters and a sort order, and opening a search dialog. Each query reads through
 * AppDataContext.Table.MstCompany, so results are limited to the configured factory. Every query
 * method has one overload that takes the caller's context and another that creates, uses and
 * disposes its own. Use the first when the result will be changed and submitted in the same
 * context.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    /// <summary>
    /// 取引先テーブルへのデータの問い合わせを行うクエリメソッドです。
    /// </summary>
    public static class QueryMstCompany
    {
        #region 新規データ取得

        /// <summary>
        /// 取引先情報を新規生成します。
        /// </summary>
        public static MstCompany New(Int32? companyID)
        {
            // The new row gets the current factory ID so it passes the factory filter once stored.
            // A null companyID becomes -1000, the same value as AppConstants.DefaultItemID.
            return new MstCompany()
            {
                FactoryID = AppSettings.ProFile.Database.TargetFactoryID,
                CompanyID = companyID ?? -1000,
                CompanyHonorific = "御中",
                Visible = 1,
            };
        }
        #endregion

        #region 単一データ取得

        /// <summary>
        /// 指定した取引先情報を取得します。
        /// </summary>
        public static MstCompany Single(Int32? companyID, AppDataContext dataContext)
        {
            MstCompany result = null;

            // SingleOrDefault returns null when no row of this factory matches, and throws
            // InvalidOperationException if more than one does.
            result = dataContext.Table.MstCompany
                    .Where(item => item.CompanyID == companyID)
                    .SingleOrDefault();

            return result;
        }

        /// <summary>
        /// 指定した取引先情報を取得します。
        /// </summary>
        public static MstCompany Single(Int32? companyID)
        {
            MstCompany result = null;

            // The query has fully run before Dispose, so the returned entity already holds its
            // column values.
            AppDataContext dataContext = new AppDataContext();

            result = Single(companyID, dataContext);

            dataContext.Dispose();

            return result;
        }

        /// <summary>
        /// 指定した取引先情報を取得します。存在しない場合は、新規のモデルを返します。
        /// </summary>
        public static MstCompany SingleOrNew(Int32? companyID, AppDataContext dataContext)
        {
            MstCompany result = null;

            result = Single(companyID, dataContext);

            // A model built by New is not attached to any context. It is stored only if the caller
            // passes it to InsertOnSubmit and submits.
            if (result == null)
            {
                result = New(companyID);
            }

            return result;
        }

        /// <summary>
        /// 指定した取引先情報を取得します。存在しない場合は、新規のモデルを返します。
        /// </summary>
        public static MstCompany SingleOrNew(Int32? companyID)
        {
            MstCompany result = null;

            AppDataContext dataContext = new AppDataContext();

            result = SingleOrNew(companyID, dataContext);

            dataContext.Dispose();

            return result;
        }
        #endregion

        #region 複数データ取得

        /// <summary>
        /// List orders accepted by ToList. Any other value leaves the query without an ORDER BY.
        /// </summary>
        public enum SortType
        {
            ID = 1,
            Kana = 2,
            UsedDate = 3,
        }

        /// <summary>
        /// モデルを検索条件に一致させ、一覧モデルに整形したモデルを返します。
        /// </summary>
        public static List<MstCompany> ToList(SortType sortType,
            String companyName, String companyKana, Int32? visible, AppDataContext dataContext)
        {
            List<MstCompany> result = null;

            IQueryable<MstCompany> query = dataContext.Table.MstCompany
                .Select(item => item);

            // A null filter skips its condition, but an empty string still adds one. Contains("")
            // matches every non-null name, while the kana filter below is a prefix match, so "ア"
            // finds names whose kana starts with ア.
            if (companyName != null)
            {
                query = query.Where(item => item.CompanyName.Contains(companyName));
            }

            if (companyKana != null)
            {
                query = query.Where(item => item.CompanyKana.StartsWith(companyKana));
            }

            if (visible != null)
            {
                query = query.Where(item => item.Visible == visible);
            }

            // Ties are broken by CompanyID. For example, two companies sharing a kana appear in
            // ascending ID order, and UsedDate lists the most recent date first.
            switch (sortType)
            {
                case SortType.ID:
                    query = query.OrderBy(item => item.CompanyID);
                    break;
                case SortType.Kana:
                    query = query.OrderBy(item => item.CompanyKana).ThenBy(item => item.CompanyID);
                    break;
                case SortType.UsedDate:
                    query = query.OrderByDescending(item => item.UsedDate).ThenBy(item => item.CompanyID);
                    break;
            }

            // The query runs against the database only here, so all the conditions and the
            // ordering above are translated into a single SQL statement.
            result = query.ToList();

            return result;
        }

        /// <summary>
        /// モデルを検索条件に一致させ、一覧モデルに整形したモデルを返します。
        /// </summary>
        public static List<MstCompany> ToList(SortType sortType,
            String companyName, String companyKana, Int32? visible)
        {
            List<MstCompany> result = null;

            AppDataContext dataContext = new AppDataContext();

            result = ToList(
                sortType, companyName, companyKana, visible, dataContext);

            dataContext.Dispose();

            return result;
        }
        #endregion

        #region 検索ダイアログ表示

        /// <summary>
        /// ShowDialog blocks until the modal dialog closes. The method returns whatever
        /// SearchResult holds at that point, and disposes the dialog before returning.
        /// </summary>
        public static MstCompany ShowSearchDialog(String defaultSearchName)
        {
            MstCompany result = null;

            var dialog = new SearchCompanyDialog(defaultSearchName);
            dialog.ShowDialog();
            result = dialog.SearchResult;
            dialog.Dispose();

            return result;
        }
        #endregion
    }
}
