/*
 * Reads detail rows from the ViwMftDetail view of an AppDataContext and turns them into filtered,
 * sorted detail lists or grouped report rows with summed quantities. Every public method starts
 * from the same base filter (HeaderID at least 1 and a non-null Quantity). It then narrows the
 * query step by step with optional issue-date, generator, carrier and contract conditions, each
 * skipped when its argument is null or its flags ask for no filter. The queries stay deferred
 * until ToList or Any runs them, so an overload that takes a context needs that context open until
 * it returns. Each overload without a context opens its own AppDataContext, delegates to its
 * sibling and disposes the context once the results are materialized. The three report methods
 * group the filtered rows by different sets of site, party and waste columns and project them into
 * the nested report classes, while Exists only asks whether any filtered row exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    /// <summary>
    /// 交付年間報告書のデータ取得クラスです。
    /// </summary>
    public static class QueryViwMftDetail
    {
        /// <summary>
        /// 検索条件に合致する交付年間報告書のリストを取得します。
        /// </summary>
        /// <returns>検索条件に合致する交付年間報告書のリスト。</returns>
        public static List<ViwMftDetail> ToList(DateTime? fromIssueDate, DateTime? toIssueDate, int? generatorID, string generatorName
            , int? carrierID, bool isContractYes, bool isContractNo, SortType sortType,AppDataContext dataContext)
        {
            List<ViwMftDetail> mftList = null;

            // Base filter shared by every method in this class: rows with HeaderID below 1 or a
            // null Quantity never reach any later step, so every optional condition below can only
            // narrow this set further.
            var query = from item in dataContext.View.ViwMftDetail
                        where item.HeaderID >= 1
                        && item.Quantity != null
                        select item;

            // Each optional condition wraps the previous IQueryable, so the conditions combine
            // with AND and nothing is sent to the source yet; a null bound leaves that side of the
            // range open. Both bounds are inclusive and compare the full DateTime value, so if
            // IssueDate stores a time of day, a toIssueDate at midnight does not reach rows issued
            // later on that same day.
            if (fromIssueDate.HasValue)
            {
                query = from item in query
                        where item.IssueDate >= fromIssueDate
                        select item;
            }

            if (toIssueDate.HasValue)
            {
                query = from item in query
                        where item.IssueDate <= toIssueDate
                        select item;
            }

            // The HasValue check means a null generatorID applies no generator filter at all,
            // rather than matching rows whose GeneratorID is null.
            if (generatorID.HasValue)
            {
                query = from item in query
                        where item.GeneratorID == generatorID
                        select item;
            }

            // Partial match on the generator name: a null name skips the filter, while any other
            // string keeps only rows whose GeneratorName contains it as a substring.
            if (generatorName != null)
            {
                query = from item in query
                        where item.GeneratorName.Contains(generatorName)
                        select item;
            }

            // A carrier matches on either transport leg, so a row is kept when carrierID equals
            // Carrier1ID or Carrier2ID; a row whose two legs use the same carrier still appears
            // once, because this step only removes rows and never adds them.
            if (carrierID.HasValue)
            {
                query = from item in query
                        where item.Carrier1ID == carrierID
                         || item.Carrier2ID == carrierID
                        select item;
            }

            // The two flags form a three-way contract filter: yes only keeps ContractExists 1, no
            // only keeps 0, and neither keeps only rows whose value is something other than 0 and
            // 1. When both flags are true no branch matches, so contract status is not filtered at
            // all.
            if (isContractYes && isContractNo == false)
            {
                query = from item in query
                        where item.ContractExists == 1
                        select item;
            }
            else if (isContractYes == false && isContractNo)
            {
                query = from item in query
                        where item.ContractExists == 0
                        select item;
            }
            else if (isContractYes == false && isContractNo == false)
            {
                // With neither flag set, a row with ContractExists 0 or 1 is dropped and a row
                // holding any other value, say 2, is kept, so this branch returns no rows of
                // either ordinary contract state.
                query = from item in query
                        where item.ContractExists != 0
                           && item.ContractExists != 1
                        select item;
            }

            // The sort is applied last so it orders the fully filtered set, and each case includes
            // HeaderID and SlipID among its later keys so rows with equal leading keys still come
            // back in a repeatable order. There is no default branch: a SortType value not listed,
            // including default(SortType), which is 0 while the enum starts at 1, leaves the query
            // with no orderby, and the rows come back in whatever order the source yields.
            switch (sortType)
            {
                case SortType.IssueDate:
                    query = from item in query
                            orderby item.IssueDate, item.HeaderID, item.SlipID, item.WasteID
                            select item;

                    break;

                // Sorting by generator uses GeneratorID first and GeneratorName only as a
                // secondary key, so two generators with the same ID but different names still
                // separate, and the issue date then orders each generator's rows.
                case SortType.GeneratorID:
                    query = from item in query
                            orderby item.GeneratorID, item.GeneratorName, item.IssueDate, item.HeaderID, item.SlipID, item.WasteID
                            select item;

                    break;

                // The address comes before the site name, so two sites sharing a name at different
                // addresses sort apart by address, and each site's rows then follow issue date.
                case SortType.GenerationSite:
                    query = from item in query
                            orderby item.GenerationSiteAddress, item.GenerationSiteName, item.IssueDate, item.HeaderID, item.SlipID, item.WasteID
                            select item;

                    break;

                case SortType.IssueNo:
                    query = from item in query
                            orderby item.IssueNo, item.HeaderID, item.SlipID, item.WasteID
                            select item;

                    break;

                // If FinalDisposalDate can be null, where those rows land relative to dated rows
                // depends on the query provider's null ordering; the header, slip and waste
                // columns only break ties among equal dates.
                case SortType.FinalDisposalDate:
                    query = from item in query
                            orderby item.FinalDisposalDate, item.HeaderID, item.SlipID, item.WasteID
                            select item;

                    break;

                // WasteID leads here, so all rows of one waste stay together in issue-date order;
                // WasteID is left out of the tie-breaker tail because it is already the primary
                // key.
                case SortType.Waste:
                    query = from item in query
                            orderby item.WasteID, item.IssueDate, item.HeaderID, item.SlipID
                            select item;

                    break;
            }

            // ToList is where the composed query actually runs against dataContext, so the context
            // must still be open at this point; the returned list holds rows that are already
            // materialized, so reading it later does not run the query again.
            mftList = query.ToList();

            return mftList;
        }

        /// <summary>
        /// 検索条件に合致する交付年間報告書のリストを取得します。
        /// </summary>
        /// <returns>検索条件に合致する交付年間報告書のリスト。</returns>
        public static List<ViwMftDetail> ToList(DateTime? fromIssueDate, DateTime? toIssueDate, int? generatorID, string generatorName
            , int? carrierID, bool isContractYes, bool isContractNo, SortType sortType)
        {
            List<ViwMftDetail> mftList = null;

            // Opens a context that lives only for this call, delegates to the overload above and
            // disposes the context when the using block exits, including when the query throws;
            // the list was already materialized inside, so returning it after disposal does not
            // rerun the query.
            using (var dataContext = new AppDataContext())
            {
                mftList = ToList(fromIssueDate, toIssueDate, generatorID, generatorName, carrierID, isContractYes, isContractNo, sortType, dataContext);
            }

            return mftList;
        }
        /// <summary>
        /// 検索条件に合致する交付年間報告書のリストを取得できるかを取得します。
        /// </summary>
        /// <returns>データを取得できる場合「true」、取得できない場合「false」。</returns>
        public static bool Exists(DateTime? fromIssueDate, DateTime? toIssueDate, int? generatorID, string generatorName
            , int? carrierID, bool isContractYes, bool isContractNo, AppDataContext dataContext)
        {
            bool result = false;

            // Repeats the ToList filters step for step but takes no sortType and applies no
            // ordering, since only the existence of a row matters; a change to any ToList filter
            // has to be made here as well, or the two methods will answer differently for the same
            // arguments.
            var query = from item in dataContext.View.ViwMftDetail
                        where item.HeaderID >= 1
                        && item.Quantity != null
                        select item;

            if (fromIssueDate.HasValue)
            {
                query = from item in query
                        where item.IssueDate >= fromIssueDate
                        select item;
            }

            if (toIssueDate.HasValue)
            {
                query = from item in query
                        where item.IssueDate <= toIssueDate
                        select item;
            }

            if (generatorID.HasValue)
            {
                query = from item in query
                        where item.GeneratorID == generatorID
                        select item;
            }

            if (generatorName != null)
            {
                query = from item in query
                        where item.GeneratorName.Contains(generatorName)
                        select item;
            }

            if (carrierID.HasValue)
            {
                query = from item in query
                        where item.Carrier1ID == carrierID
                         || item.Carrier2ID == carrierID
                        select item;
            }

            // Contract filtering matches ToList exactly, including the case where both flags are
            // true and contract status is left unfiltered.
            if (isContractYes && isContractNo == false)
            {
                query = from item in query
                        where item.ContractExists == 1
                        select item;
            }
            else if (isContractYes == false && isContractNo)
            {
                query = from item in query
                        where item.ContractExists == 0
                        select item;
            }
            else if (isContractYes == false && isContractNo == false)
            {
                query = from item in query
                        where item.ContractExists != 0
                           && item.ContractExists != 1
                        select item;
            }

            // Any asks only whether at least one row survives the filters, so no full rows are
            // materialized; for example, with both contract flags false and every otherwise
            // matching row holding ContractExists 0 or 1, the result is false.
            result = query.Any();

            return result;
        }

        /// <summary>
        /// 検索条件に合致する交付年間報告書のリストを取得できるかを取得します。
        /// </summary>
        /// <returns>データを取得できる場合「true」、取得できない場合「false」。</returns>
        public static bool Exists(DateTime? fromIssueDate, DateTime? toIssueDate, int? generatorID, string generatorName
            , int? carrierID, bool isContractYes, bool isContractNo)
        {
            bool result = false;

            // A fresh context lives only for this call, so a caller that checks Exists and then
            // fetches the list through the context-free overloads runs two queries on two separate
            // contexts; passing one context to both context-taking overloads lets them share it.
            using (var dataContext = new AppDataContext())
            {
                result=Exists(fromIssueDate, toIssueDate, generatorID, generatorName, carrierID, isContractYes, isContractNo, dataContext);
            }

            return result;
        }
        #region 交付状況報告
        /// <summary>
        /// 検索条件に合致する交付状況報告のリストを取得します。
        /// </summary>
        /// <returns>検索条件に合致する交付状況報告のリスト。</returns>
        public static List<Report2012> ToReport2012(DateTime? fromIssueDate, DateTime? toIssueDate, int? generatorID, string generatorName
            , bool isContractYes, bool isContractNo, AppDataContext dataContext)
        {
            List<Report2012> list = null;

            // Same base filter and optional conditions as ToList except that there is no carrier
            // condition, so this report covers every transport leg; the filtered rows are then
            // summarized instead of returned one by one.
            var query = from item in dataContext.View.ViwMftDetail
                        where item.HeaderID >= 1
                        && item.Quantity != null
                        select item;

            if (fromIssueDate.HasValue)
            {
                query = from item in query
                        where item.IssueDate >= fromIssueDate
                        select item;
            }

            if (toIssueDate.HasValue)
            {
                query = from item in query
                        where item.IssueDate <= toIssueDate
                        select item;
            }

            if (generatorID.HasValue)
            {
                query = from item in query
                        where item.GeneratorID == generatorID
                        select item;
            }

            if (generatorName != null)
            {
                query = from item in query
                        where item.GeneratorName.Contains(generatorName)
                        select item;
            }

            // Contract flags behave exactly as in ToList: yes only keeps 1, no only keeps 0,
            // neither keeps other values, and both set applies no filter.
            if (isContractYes && isContractNo == false)
            {
                query = from item in query
                        where item.ContractExists == 1
                        select item;
            }
            else if (isContractYes == false && isContractNo)
            {
                query = from item in query
                        where item.ContractExists == 0
                        select item;
            }
            else if (isContractYes == false && isContractNo == false)
            {
                query = from item in query
                        where item.ContractExists != 0
                           && item.ContractExists != 1
                        select item;
            }

            // Rows are grouped by the prefecture, generator, generation site and waste columns
            // together with UnitType, so quantities in different units never fall into one sum.
            // For example, three rows sharing all ten key values with quantities 1.5, 2.0 and 0.5
            // become one Report2012 with SumQuantity 4.0, while a fourth row that differs only in
            // UnitType forms its own report row.
            list = (from item in query
                    group item by new
                    {
                        item.GenerationSitePrefectureID,
                        item.GenerationSitePrefectureName,
                        item.GeneratorID,
                        item.GeneratorName,
                        item.GenerationSiteAddress,
                        item.GenerationSiteName,
                        item.WasteType,
                        item.WasteID,
                        item.WasteName,
                        item.UnitType
                    } into iGroup
                    select new Report2012
                    {
                        // Every key value is copied straight into the result, so each report row
                        // carries all the columns it was grouped by, and SumQuantity is the only
                        // computed field.
                        GenerationSitePrefectureID = iGroup.Key.GenerationSitePrefectureID,
                        GenerationSitePrefectureName = iGroup.Key.GenerationSitePrefectureName,
                        GeneratorID = iGroup.Key.GeneratorID,
                        GeneratorName = iGroup.Key.GeneratorName,
                        GenerationSiteAddress = iGroup.Key.GenerationSiteAddress,
                        GenerationSiteName = iGroup.Key.GenerationSiteName,
                        WasteType = iGroup.Key.WasteType,
                        WasteID = iGroup.Key.WasteID,
                        WasteName = iGroup.Key.WasteName,
                        UnitType = iGroup.Key.UnitType,
                        SumQuantity = iGroup.Sum(row => row.Quantity)
                    }).OrderBy(item => item.GeneratorID)
                      .ThenBy(item => item.GeneratorName)
                      .ThenBy(item => item.GenerationSiteAddress)
                      .ThenBy(item => item.GenerationSiteName)
                      .ThenBy(item => item.WasteID)
                      .ToList();

            // The list returned here is ordered by generator ID and name, then site address and
            // name, then WasteID; prefecture, waste type and unit are not sort keys, so rows
            // differing only in those are not ordered relative to each other by these keys.
            return list;
        }

        /// <summary>
        /// 検索条件に合致する交付状況報告のリストを取得します。
        /// </summary>
        /// <returns>検索条件に合致する交付状況報告のリスト。</returns>
        public static List<Report2012> ToReport2012(DateTime? fromIssueDate, DateTime? toIssueDate, int? generatorID, string generatorName
            , bool isContractYes, bool isContractNo)
        {
            List<Report2012> list = null;

            // The context lives only for this call and is disposed after the report list has been
            // fully built by the overload above.
            using (var dataContext = new AppDataContext())
            {
                list = ToReport2012(fromIssueDate, toIssueDate, generatorID, generatorName, isContractYes, isContractNo, dataContext);
            }

            return list;
        }
        #endregion
        #region 交付結果報告
        /// <summary>
        /// 検索条件に合致する交付結果報告のリストを取得します。
        /// </summary>
        /// <returns>検索条件に合致する交付結果報告のリスト。</returns>
        public static List<Report2022> ToReport2022(DateTime? fromIssueDate, DateTime? toIssueDate
            ,bool isContractYes, bool isContractNo, SortType2022 sortType, AppDataContext dataContext)
        {
            List<Report2022> list = null;

            // Takes only the issue date range and the contract flags, with no generator or carrier
            // condition, so every generator and carrier active in the period is included.
            var query = from item in dataContext.View.ViwMftDetail
                        where item.HeaderID >= 1
                        && item.Quantity != null
                        select item;

            if (fromIssueDate.HasValue)
            {
                query = from item in query
                        where item.IssueDate >= fromIssueDate
                        select item;
            }

            if (toIssueDate.HasValue)
            {
                query = from item in query
                        where item.IssueDate <= toIssueDate
                        select item;
            }

            // Contract flags follow the same three-way rule as the other methods, and setting both
            // applies no contract filter.
            if (isContractYes && isContractNo == false)
            {
                query = from item in query
                        where item.ContractExists == 1
                        select item;
            }
            else if (isContractYes == false && isContractNo)
            {
                query = from item in query
                        where item.ContractExists == 0
                        select item;
            }
            else if (isContractYes == false && isContractNo == false)
            {
                query = from item in query
                        where item.ContractExists != 0
                           && item.ContractExists != 1
                        select item;
            }

            // Grouping keys cover the generation site, both carriers with their permission
            // numbers, the reshipment site, the disposal site and disposer, and the waste with its
            // unit; the generator is not a key, so rows from different generators that share all
            // of these values merge. Three detail rows under one key with quantities 1, 2 and 3
            // give SumQuantity 6 and DataCount 3. The result stays an IQueryable, so the switch
            // below can still add ordering before it runs.
            var reportQuery = (from item in query
                    group item by new
                    {
                        item.GenerationSitePrefectureID,
                        item.GenerationSitePrefectureName,
                        item.GenerationSiteAddress,
                        item.GenerationSiteName,
                        item.Carrier1ID,
                        item.Carrier1Name,
                        item.Carrier1PermissionNo,
                        item.ReshipmentSiteID,
                        item.ReshipmentSiteAddress,
                        item.Carrier2ID,
                        item.Carrier2Name,
                        item.Carrier2PermissionNo,
                        item.DisposalSiteID,
                        item.DisposalSiteAddress,
                        item.DisposerID,
                        item.DisposerName,
                        item.DisposerPermissionNo,
                        item.WasteType,
                        item.WasteID,
                        item.WasteName,
                        item.UnitType
                    } into iGroup
                    select new Report2022
                    {
                        GenerationSitePrefectureID = iGroup.Key.GenerationSitePrefectureID,
                        GenerationSitePrefectureName = iGroup.Key.GenerationSitePrefectureName,
                        GenerationSiteAddress = iGroup.Key.GenerationSiteAddress,
                        GenerationSiteName = iGroup.Key.GenerationSiteName,
                        Carrier1ID = iGroup.Key.Carrier1ID,
                        Carrier1Name = iGroup.Key.Carrier1Name,
                        Carrier1PermissionNo = iGroup.Key.Carrier1PermissionNo,
                        ReshipmentSiteID = iGroup.Key.ReshipmentSiteID,
                        ReshipmentSiteAddress = iGroup.Key.ReshipmentSiteAddress,
                        Carrier2ID = iGroup.Key.Carrier2ID,
                        Carrier2Name = iGroup.Key.Carrier2Name,
                        Carrier2PermissionNo = iGroup.Key.Carrier2PermissionNo,
                        DisposalSiteID = iGroup.Key.DisposalSiteID,
                        DisposalSiteAddress = iGroup.Key.DisposalSiteAddress,
                        DisposerID = iGroup.Key.DisposerID,
                        DisposerName = iGroup.Key.DisposerName,
                        DisposerPermissionNo = iGroup.Key.DisposerPermissionNo,
                        WasteType = iGroup.Key.WasteType,
                        WasteID = iGroup.Key.WasteID,
                        WasteName = iGroup.Key.WasteName,
                        UnitType = iGroup.Key.UnitType,
                        SumQuantity = iGroup.Sum(row => row.Quantity),
                        DataCount = iGroup.Count()
                    });

            // Only two sort orders exist; any other SortType2022 value, including
            // default(SortType2022), which is 0 while the enum starts at 1, matches neither case
            // and leaves reportQuery unordered.
            switch (sortType)
            {
                // Site-first order keeps all routes from one generation site together, then orders
                // them by the first carrier, reshipment site, second carrier, disposal site and
                // disposer, with WasteID last.
                case SortType2022.GenerationSite:
                    reportQuery = from item in reportQuery
                            orderby item.GenerationSiteAddress,
                                item.GenerationSiteName,
                                item.Carrier1ID,
                                item.Carrier1Name,
                                item.ReshipmentSiteID,
                                item.ReshipmentSiteAddress,
                                item.Carrier2ID,
                                item.Carrier2Name,
                                item.DisposalSiteID,
                                item.DisposalSiteAddress,
                                item.DisposerID,
                                item.DisposerName,
                                item.WasteID
                            select item;
                    break;
                // Contractor-first order uses the same route columns but moves the generation site
                // after the disposer, so all sites served by one carrier and disposal chain are
                // listed together.
                case SortType2022.Subcontractor:
                    reportQuery = from item in reportQuery
                            orderby item.Carrier1ID,
                                item.Carrier1Name,
                                item.ReshipmentSiteID,
                                item.ReshipmentSiteAddress,
                                item.Carrier2ID,
                                item.Carrier2Name,
                                item.DisposalSiteID,
                                item.DisposalSiteAddress,
                                item.DisposerID,
                                item.DisposerName,
                                item.GenerationSiteAddress,
                                item.GenerationSiteName,
                                item.WasteID
                            select item;
                    break;
            }

            // The grouping, projection and chosen ordering run here as one query against
            // dataContext, which must still be open.
            list = reportQuery.ToList();

            return list;
        }

        /// <summary>
        /// 検索条件に合致する交付結果報告のリストを取得します。
        /// </summary>
        /// <returns>検索条件に合致する交付結果報告のリスト。</returns>
        public static List<Report2022> ToReport2022(DateTime? fromIssueDate, DateTime? toIssueDate
            , bool isContractYes, bool isContractNo, SortType2022 sortType)
        {
            List<Report2022> list = null;

            // Same wrapper pattern as the other context-free overloads: the context is created for
            // this call and disposed once the report list exists.
            using (var dataContext = new AppDataContext())
            {
                list = ToReport2022(fromIssueDate, toIssueDate, isContractYes, isContractNo, sortType, dataContext);
            }

            return list;
        }
        #endregion
        #region 交付実績報告
        /// <summary>
        /// 検索条件に合致する交付実績報告のリストを取得します。
        /// </summary>
        /// <returns>検索条件に合致する交付実績報告のリスト。</returns>
        public static List<Report2032> ToReport2032(DateTime? fromIssueDate, DateTime? toIssueDate, int? generatorID, string generatorName
            , int? carrierID, bool isContractYes, bool isContractNo, AppDataContext dataContext)
        {
            List<Report2032> list = null;

            // Uses the full ToList filter set, including the carrier condition on either leg,
            // before grouping into the most detailed of the three summaries.
            var query = from item in dataContext.View.ViwMftDetail
                        where item.HeaderID >= 1
                        && item.Quantity != null
                        select item;

            if (fromIssueDate.HasValue)
            {
                query = from item in query
                        where item.IssueDate >= fromIssueDate
                        select item;
            }

            if (toIssueDate.HasValue)
            {
                query = from item in query
                        where item.IssueDate <= toIssueDate
                        select item;
            }

            if (generatorID.HasValue)
            {
                query = from item in query
                        where item.GeneratorID == generatorID
                        select item;
            }

            if (generatorName != null)
            {
                query = from item in query
                        where item.GeneratorName.Contains(generatorName)
                        select item;
            }

            if (carrierID.HasValue)
            {
                query = from item in query
                        where item.Carrier1ID == carrierID
                         || item.Carrier2ID == carrierID
                        select item;
            }

            if (isContractYes && isContractNo == false)
            {
                query = from item in query
                        where item.ContractExists == 1
                        select item;
            }
            else if (isContractYes == false && isContractNo)
            {
                query = from item in query
                        where item.ContractExists == 0
                        select item;
            }
            else if (isContractYes == false && isContractNo == false)
            {
                query = from item in query
                        where item.ContractExists != 0
                           && item.ContractExists != 1
                        select item;
            }

            // Groups by every Report2022 key plus the generator with its permission number and the
            // zip codes and names of the generation, reshipment and disposal sites, so rows split
            // further than in the other reports: two rows on the same route but with different
            // generators, or with a differing site zip code, become separate report rows. Only the
            // summed quantity is computed here; there is no row count.
            list = (from item in query
                    group item by new
                    {
                        item.GenerationSitePrefectureID,
                        item.GenerationSitePrefectureName,
                        item.GeneratorID,
                        item.GeneratorName,
                        item.GeneratorPermissionNo,
                        item.GenerationSiteZipCode,
                        item.GenerationSiteAddress,
                        item.GenerationSiteName,
                        item.Carrier1ID,
                        item.Carrier1Name,
                        item.Carrier1PermissionNo,
                        item.ReshipmentSiteID,
                        item.ReshipmentSiteZipCode,
                        item.ReshipmentSiteAddress,
                        item.ReshipmentSiteName,
                        item.Carrier2ID,
                        item.Carrier2Name,
                        item.Carrier2PermissionNo,
                        item.DisposalSiteID,
                        item.DisposalSiteZipCode,
                        item.DisposalSiteAddress,
                        item.DisposalSiteName,
                        item.DisposerID,
                        item.DisposerName,
                        item.DisposerPermissionNo,
                        item.WasteType,
                        item.WasteID,
                        item.WasteName,
                        item.UnitType
                    } into iGroup
                    select new Report2032
                    {
                        GenerationSitePrefectureID = iGroup.Key.GenerationSitePrefectureID,
                        GenerationSitePrefectureName = iGroup.Key.GenerationSitePrefectureName,
                        GeneratorID = iGroup.Key.GeneratorID,
                        GeneratorName = iGroup.Key.GeneratorName,
                        GeneratorPermissionNo = iGroup.Key.GeneratorPermissionNo,
                        GenerationSiteZipCode = iGroup.Key.GenerationSiteZipCode,
                        GenerationSiteAddress = iGroup.Key.GenerationSiteAddress,
                        GenerationSiteName = iGroup.Key.GenerationSiteName,
                        Carrier1ID = iGroup.Key.Carrier1ID,
                        Carrier1Name = iGroup.Key.Carrier1Name,
                        Carrier1PermissionNo = iGroup.Key.Carrier1PermissionNo,
                        ReshipmentSiteID = iGroup.Key.ReshipmentSiteID,
                        ReshipmentSiteZipCode = iGroup.Key.ReshipmentSiteZipCode,
                        ReshipmentSiteAddress = iGroup.Key.ReshipmentSiteAddress,
                        ReshipmentSiteName = iGroup.Key.ReshipmentSiteName,
                        Carrier2ID = iGroup.Key.Carrier2ID,
                        Carrier2Name = iGroup.Key.Carrier2Name,
                        Carrier2PermissionNo = iGroup.Key.Carrier2PermissionNo,
                        DisposalSiteID = iGroup.Key.DisposalSiteID,
                        DisposalSiteZipCode = iGroup.Key.DisposalSiteZipCode,
                        DisposalSiteAddress = iGroup.Key.DisposalSiteAddress,
                        DisposalSiteName = iGroup.Key.DisposalSiteName,
                        DisposerID = iGroup.Key.DisposerID,
                        DisposerName = iGroup.Key.DisposerName,
                        DisposerPermissionNo = iGroup.Key.DisposerPermissionNo,
                        WasteType = iGroup.Key.WasteType,
                        WasteID = iGroup.Key.WasteID,
                        WasteName = iGroup.Key.WasteName,
                        UnitType = iGroup.Key.UnitType,
                        SumQuantity = iGroup.Sum(row => row.Quantity)
                    })
                    .OrderBy(item => item.GeneratorID)
                    .ThenBy(item => item.GeneratorName)
                    .ThenBy(item => item.GenerationSiteAddress)
                    .ThenBy(item => item.GenerationSiteName)
                    .ThenBy(item => item.Carrier1ID)
                    .ThenBy(item => item.Carrier1Name)
                    .ThenBy(item => item.ReshipmentSiteID)
                    .ThenBy(item => item.ReshipmentSiteAddress)
                    .ThenBy(item => item.ReshipmentSiteName)
                    .ThenBy(item => item.Carrier2ID)
                    .ThenBy(item => item.Carrier2Name)
                    .ThenBy(item => item.DisposalSiteID)
                    .ThenBy(item => item.DisposalSiteAddress)
                    .ThenBy(item => item.DisposalSiteName)
                    .ThenBy(item => item.DisposerID)
                    .ThenBy(item => item.DisposerName)
                    .ThenBy(item => item.WasteID)
                    .ToList();

            // The returned list is ordered by generator, generation site, the first carrier,
            // reshipment site, second carrier, disposal site and disposer, with WasteID last;
            // permission numbers, zip codes, waste type and UnitType are not sort keys, so groups
            // differing only in them are not ordered relative to each other by these keys.
            return list;
        }

        /// <summary>
        /// 検索条件に合致する交付実績報告のリストを取得します。
        /// </summary>
        /// <returns>検索条件に合致する交付実績報告のリスト。</returns>
        public static List<Report2032> ToReport2032(DateTime? fromIssueDate, DateTime? toIssueDate, int? generatorID, string generatorName
            , int? carrierID, bool isContractYes, bool isContractNo)
        {
            List<Report2032> list = null;

            // The context exists only for this call and is disposed after ToReport2032 has
            // materialized the list.
            using (var dataContext = new AppDataContext())
            {
                list = ToReport2032(fromIssueDate, toIssueDate, generatorID, generatorName, carrierID, isContractYes, isContractNo, dataContext);
            }

            return list;
        }
        #endregion
        /// <summary>
        /// Result row of ToReport2012, one instance per group, holding the grouping key values and
        /// the summed quantity; the value-type fields are nullable, so a null from the view can be
        /// stored as it is.
        /// </summary>
        public class Report2012
        {
            public int? GenerationSitePrefectureID;
            public string GenerationSitePrefectureName;
            public int? GeneratorID;
            public string GeneratorName;
            public string GenerationSiteAddress;
            public string GenerationSiteName;
            public int? WasteType;
            public int? WasteID;
            public string WasteName;
            public int? UnitType;
            /// <summary>
            /// Sum of Quantity over the group's rows; every contributing row passed the non-null
            /// Quantity filter, and all of them share one UnitType.
            /// </summary>
            public decimal? SumQuantity;
        }

        /// <summary>
        /// Result row of ToReport2022, filled only by that method's projection; it has no generator
        /// fields because the generator is not part of that grouping.
        /// </summary>
        public class Report2022
        {
            // 発生場所
            public int? GenerationSitePrefectureID;
            public string GenerationSitePrefectureName;
            public string GenerationSiteAddress;
            public string GenerationSiteName;
            // (収集)運搬
            public int? Carrier1ID;
            public string Carrier1Name;
            public string Carrier1PermissionNo;
            // 積替え
            public int? ReshipmentSiteID;
            public string ReshipmentSiteAddress;
            //（収集）運搬
            public int? Carrier2ID;
            public string Carrier2Name;
            public string Carrier2PermissionNo;
            //処分
            public int? DisposalSiteID;
            public string DisposalSiteAddress;
            public int? DisposerID;
            public string DisposerName;
            public string DisposerPermissionNo;
            // 廃棄物
            public int? WasteType;
            public int? WasteID;
            public string WasteName;
            // 数量
            public int? UnitType;
            /// <summary>
            /// Summed Quantity of the group; the rows added together share one UnitType, so each
            /// report row's total is in a single unit.
            /// </summary>
            public decimal? SumQuantity;
            // 件数
            public int? DataCount;
        }

        /// <summary>
        /// Result row of ToReport2032: the Report2022 route and waste fields plus generator
        /// identity and permission number, zip codes and site names, one instance per distinct
        /// combination of all of them.
        /// </summary>
        public class Report2032
        {
            // 発生場所
            public int? GenerationSitePrefectureID;
            public string GenerationSitePrefectureName;
            // 排出事業者
            public int? GeneratorID;
            public string GeneratorName;
            public string GeneratorPermissionNo;
            // 発生場所
            public string GenerationSiteZipCode;
            public string GenerationSiteAddress;
            public string GenerationSiteName;
            // (収集)運搬
            public int? Carrier1ID;
            public string Carrier1Name;
            public string Carrier1PermissionNo;
            // 積替え
            public int? ReshipmentSiteID;
            public string ReshipmentSiteZipCode;
            public string ReshipmentSiteAddress;
            public string ReshipmentSiteName;
            //（収集）運搬
            public int? Carrier2ID;
            public string Carrier2Name;
            public string Carrier2PermissionNo;
            //処分
            public int? DisposalSiteID;
            public string DisposalSiteZipCode;
            public string DisposalSiteAddress;
            public string DisposalSiteName;
            public int? DisposerID;
            public string DisposerName;
            public string DisposerPermissionNo;
            // 廃棄物
            public int? WasteType;
            public int? WasteID;
            public string WasteName;
            // 数量
            public int? UnitType;
            /// <summary>
            /// Summed Quantity of the group's rows in the group's single UnitType; unlike
            /// Report2022 there is no row count beside it.
            /// </summary>
            public decimal? SumQuantity;
        }

        /// <summary>
        /// 並び順を表します。
        /// </summary>
        public enum SortType
        {
            /// <summary>交付日。</summary>
            IssueDate = 1,
            /// <summary>排出事業者。</summary>
            GeneratorID = 2,
            /// <summary>発生場所。</summary>
            GenerationSite = 3,
            /// <summary>交付番号。</summary>
            IssueNo = 4,
            /// <summary>最終処分日。</summary>
            FinalDisposalDate = 5,
            /// <summary>廃棄物。</summary>
            Waste = 6
        }

        /// <summary>
        /// 集計順を表します。
        /// </summary>
        public enum SortType2022
        {
            /// <summary>発生場所。</summary>
            GenerationSite = 1,
            /// <summary>委託先。</summary>
            Subcontractor = 2
        }
    }
}
