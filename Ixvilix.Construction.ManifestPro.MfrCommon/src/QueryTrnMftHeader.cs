/*
 * Creates, reads and numbers TrnMftHeader rows. As in the other query classes, each overload
 * without a context opens an AppDataContext, delegates to the overload that takes one, and then
 * disposes it. GetNewHeaderID proposes the next header number from the saved rows, and New can
 * take that number as its headerID.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
	public static class QueryTrnMftHeader
	{
		#region Specialized Queries

		public static TrnMftHeader New(Int32? headerID)
		{
			TrnMftHeader target = new TrnMftHeader();
			target.FactoryID = AppSettings.ProFile.Database.TargetFactoryID;
			// A null headerID yields -1000, which is below the HeaderID >= 1 filter used by ToList
			// and GetNewHeaderID.
			target.HeaderID = headerID ?? (-1000);
			target.ContractExists = 0;
			target.GeneratorIsBlank = 0;
			target.GenerationSiteIsBlank = 0;
			target.GenerationSitePrefectureID = 1;
			return target;
		}

		public static TrnMftHeader Single(Int32? headerID, AppDataContext dataContext)
		{
			TrnMftHeader target = null;
			var query = dataContext.Table.TrnMftHeader.Where(item => item.HeaderID == headerID);
			// Returns null when no header has this ID and throws if more than one does.
			target = query.SingleOrDefault();
			return target;
		}

		public static TrnMftHeader Single(Int32? headerID)
		{
			TrnMftHeader target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftHeader.Single(headerID, dataContext);
			dataContext.Dispose();
			return target;
		}

		public static List<TrnMftHeader> ToList(AppDataContext dataContext)
		{
			List<TrnMftHeader> target = null;
			// Headers are sorted by IssueDate first, and HeaderID breaks ties among headers issued
			// on the same date.
			var query = dataContext.Table.TrnMftHeader
				.Where(item => item.HeaderID >= 1)
				.OrderBy(item => item.IssueDate)
				.ThenBy(item => item.HeaderID);
			target = query.ToList();
			return target;
		}

		public static List<TrnMftHeader> ToList()
		{
			List<TrnMftHeader> target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftHeader.ToList(dataContext);
			dataContext.Dispose();
			return target;
		}

		//“––F‚ج”z“n•ت‚ج‰فژéڈؤ”ش“`•[”شچ†چإ‘ه’lژو“¾  
		public static Int32 GetNewHeaderID(AppDataContext dataContext)
		{
			Int32 target = 0;
			// Example: saved IDs 1, 2 and 5 give 6, and with none saved the result is 1. IDs below
			// 1 are ignored, so -1000 rows never affect the result.
			var query = dataContext.Table.TrnMftHeader.Where(item => item.HeaderID >= 1).Select(item => item.HeaderID);
			if (query.Any())
			{
				target = query.Max() + 1;
			}
			else
			{
				target = 1;
			}
			return target;
		}

		public static Int32 GetNewHeaderID()
		{
			Int32 target = 0;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftHeader.GetNewHeaderID(dataContext);
			dataContext.Dispose();
			return target;
		}

		#endregion
	}
}
