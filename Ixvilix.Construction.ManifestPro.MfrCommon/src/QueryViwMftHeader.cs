/*
 * Runs read-only queries over the ViwMftHeader view and opens a modal search dialog. Each query
 * has an overload that takes the caller's AppDataContext and one that creates, uses and disposes
 * its own. Results are materialized before returning, so they stay usable after the context is
 * gone. The list queries keep only rows with HeaderID of 1 or more and add a filter for each
 * non-null argument before sorting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    public static class QueryViwMftHeader
    {

        /// <summary>
        /// 電子処理券を取得します
        /// </summary>
        /// <param name="headerID"></param>
        /// <returns></returns>
        public static ViwMftHeader Single(int? headerID, AppDataContext dataContext)
        {
            ViwMftHeader viwMftHeader = null;

            // SingleOrDefault returns null when no row has this HeaderID and throws if more than
            // one does.
            var viwMftHeaderQuery = dataContext.View.ViwMftHeader.Where(item => item.HeaderID == headerID);
            viwMftHeader = viwMftHeaderQuery.SingleOrDefault();

            return viwMftHeader;
        }
        public static ViwMftHeader Single(int? headerID)
        {
            ViwMftHeader viwMftHeader = null;

            var dataContext = new AppDataContext();
            viwMftHeader = Single(headerID, dataContext);
            dataContext.Dispose();

            return viwMftHeader;
        }

        /// <summary>
        /// 表示順番に関する定数
        /// </summary>
        /// <returns></returns>
        public enum SortType
        {
            /// <summary>
            /// ID順
            /// </summary>
            ID = 1,
            /// <summary>
            /// 対象日
            /// </summary>
            IssueDate = 2,
            /// <summary>
            /// 排出者ID順
            /// </summary>
            GeneratorID = 3,
            /// <summary>
            /// 交付年月日新しい順
            /// </summary>
            IssueDateDESC = 4
        }

        ///<summary>
        ///電子処理券一覧を表示順を指定して、取得します
        /// </summary>
        /// <param name="sortType"></param>
        /// <returns></returns>
        public static List<ViwMftHeader> ToList(SortType sortType, DateTime? fromIssueDate, DateTime? toIssueDate, string generatorName, string generationSiteAddress, string generationSiteName, AppDataContext dataContext)
        {
            List<ViwMftHeader> viwMftHeaderList = null;

            // Each later Where narrows this base query, so every filter that is given must hold at
            // once. The issue-date bounds are inclusive, and the three text filters match
            // substrings.
            var viwMftHeaderQuery = dataContext.View.ViwMftHeader.Where(item => item.HeaderID >= 1);
            if (fromIssueDate != null)
            {
                viwMftHeaderQuery = viwMftHeaderQuery.Where(item => item.IssueDate >= fromIssueDate);
            }
            if (toIssueDate != null)
            {
                viwMftHeaderQuery = viwMftHeaderQuery.Where(item => item.IssueDate <= toIssueDate);
            }
            if (generatorName != null)
            {
                viwMftHeaderQuery = viwMftHeaderQuery.Where(item => item.GeneratorName.Contains(generatorName));
            }
            if (generationSiteAddress != null)
            {
                viwMftHeaderQuery = viwMftHeaderQuery.Where(item => item.GenerationSiteAddress.Contains(generationSiteAddress));
            }
            if (generationSiteName != null)
            {
                viwMftHeaderQuery = viwMftHeaderQuery.Where(item => item.GenerationSiteName.Contains(generationSiteName));
            }
            // A sortType outside these four values leaves the query without an ordering. In every
            // listed case HeaderID is the last key and breaks ties. The GeneratorID case still
            // sorts by IssueDate first.
            switch (sortType)
            {
                case SortType.ID:
                    viwMftHeaderQuery = viwMftHeaderQuery.OrderBy(item => item.HeaderID);
                    break;
                case SortType.IssueDate:
                    viwMftHeaderQuery = viwMftHeaderQuery.OrderBy(item => item.IssueDate).ThenBy(item => item.HeaderID);
                    break;
                case SortType.GeneratorID:
                    viwMftHeaderQuery = viwMftHeaderQuery.OrderBy(item => item.IssueDate).ThenBy(item => item.GeneratorID).ThenBy(item => item.GeneratorName).ThenBy(item => item.GenerationSiteAddress).ThenBy(item => item.GenerationSiteName).ThenBy(item => item.HeaderID);
                    break;
                case SortType.IssueDateDESC:
                    viwMftHeaderQuery = viwMftHeaderQuery.OrderByDescending(item => item.IssueDate).ThenByDescending(item => item.HeaderID);
                    break;
            }
            viwMftHeaderList = viwMftHeaderQuery.ToList();

            return viwMftHeaderList;
        }
        public static List<ViwMftHeader> ToList(SortType sortType, DateTime? fromIssueDate, DateTime? toIssueDate, string generatorName, string generationSiteAddress, string generationSiteName)
        {
            List<ViwMftHeader> viwMftHeaderList = null;

            var dataContext = new AppDataContext();
            viwMftHeaderList = ToList(sortType, fromIssueDate, toIssueDate, generatorName, generationSiteAddress, generationSiteName, dataContext);
            dataContext.Dispose();

            return viwMftHeaderList;
        }

        /// <summary>
        /// 廃棄物伝票番号に関する電子処理券一覧を取得します
        /// </summary>
        /// <param name="issueNo"></param>
        /// <returns></returns>
        public static List<ViwMftHeader> ToList(long? issueNo, AppDataContext dataContext)
        {
            List<int> headerIDList = null;

            if (issueNo.HasValue)
            {
                // Distinct keeps each HeaderID once, even when several slips under one header
                // carry the same issue number.
                var headerIDQuery = dataContext.Table.TrnMftSlip.Where(item => (item.HeaderID >= 1) && (item.IssueNo == issueNo)).Select(item => item.HeaderID);
                headerIDList = headerIDQuery.Distinct().ToList();
            }
            else
            {
                // With no issue number the ID list is empty, so the view query below returns an
                // empty list rather than every header.
                headerIDList = new List<int>();
            }

            List<ViwMftHeader> viwMftHeaderList = null;

            // Only headers whose IDs were collected above are returned, ordered by IssueDate and
            // then HeaderID.
            var viwMftHeaderQuery = dataContext.View.ViwMftHeader.Where(item => headerIDList.Contains(item.HeaderID)).OrderBy(item => item.IssueDate).ThenBy(item => item.HeaderID);
            viwMftHeaderList = viwMftHeaderQuery.ToList();

            return viwMftHeaderList;
        }
        public static List<ViwMftHeader> ToList(long? issueNo)
        {
            List<ViwMftHeader> viwMftHeaderList = null;

            var dataContext = new AppDataContext();
            viwMftHeaderList = ToList(issueNo, dataContext);
            dataContext.Dispose();

            return viwMftHeaderList;
        }

        /// <summary>
        /// 処理場を検索するフォームを表示します
        /// </summary>
        /// <param name="defaultSearchAddress"></param>
        /// <param name="defaultSearchName"></param>
        /// <returns></returns>
        public static ViwMftHeader ShowSearchGenerationSiteDialog(string defaultSearchAddress, string defaultSearchName)
        {
            ViwMftHeader searchResult = null;

            var searchGenerationSiteDialog = new SearchGenerationSiteDialog(defaultSearchAddress, defaultSearchName);
            // ShowDialog blocks until the dialog closes. SearchResult is read before Dispose, and
            // whatever the dialog left there is returned.
            searchGenerationSiteDialog.ShowDialog();
            searchResult = searchGenerationSiteDialog.SearchResult;
            searchGenerationSiteDialog.Dispose();

            return searchResult;
        }

    }
}
