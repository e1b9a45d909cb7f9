/*
 * Builds and reads TrnMftDetail rows, each keyed by HeaderID, SlipID and WasteID. Each query has
 * an overload that takes the caller's AppDataContext, and a shorter one that opens a context,
 * calls the first overload and disposes the context before returning. New gives one unsaved row
 * per configured waste type, and its -1000 default IDs fall below the HeaderID >= 1 filter that
 * the parameterless ToList applies.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
	public static class QueryTrnMftDetail
	{
		#region Specialized Queries

		/// <summary>
		/// Returns an empty list when the settings hold no waste types; otherwise the rows follow
		/// the order of GetSysWasteList.
		/// </summary>
		public static List<TrnMftDetail> New(Int32? headerID, Int32? slipID)
		{
			List<TrnMftDetail> target = new List<TrnMftDetail>();
			//­چغ•\“à•¨ڈٹ‘®گف’è‚ة‚¨‚¢‚و‚ْTrnMftDetail‚جƒŒƒRپ[ƒh‚ً’l‚ئ‹َ“¯G’è
			List<SysWaste> udtSysWasteList = AppSettings.GetSysWasteList();
			foreach (SysWaste udtSysWaste in udtSysWasteList)
			{
				TrnMftDetail element = new TrnMftDetail();
				element.FactoryID = AppSettings.ProFile.Database.TargetFactoryID;
				element.HeaderID = headerID ?? (-1000);
				element.SlipID = slipID ?? (-1000);
				element.WasteID = udtSysWaste.WasteID;
				element.IsChecked = 0;
				target.Add(element);
			}
			return target;
		}

		public static TrnMftDetail Single(Int32? headerID, Int32? slipID, Int32? wasteID, AppDataContext dataContext)
		{
			TrnMftDetail target = null;
			var query = dataContext.Table.TrnMftDetail
				.Where(item => item.HeaderID == headerID && item.SlipID == slipID && item.WasteID == wasteID);
			// SingleOrDefault gives null when no row matches the three keys and throws if more
			// than one row matches.
			target = query.SingleOrDefault();
			return target;
		}

		public static TrnMftDetail Single(Int32? headerID, Int32? slipID, Int32? wasteID)
		{
			TrnMftDetail target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftDetail.Single(headerID, slipID, wasteID, dataContext);
			dataContext.Dispose();
			return target;
		}

		public static List<TrnMftDetail> ToList(AppDataContext dataContext)
		{
			List<TrnMftDetail> target = null;
			// Example: saved rows (1,2,5), (1,1,7) and (2,1,1) come back as (1,1,7), (1,2,5),
			// (2,1,1), and any row with HeaderID below 1 is left out.
			var query = dataContext.Table.TrnMftDetail
				.Where(item => item.HeaderID >= 1)
				.OrderBy(item => item.HeaderID)
				.ThenBy(item => item.SlipID)
				.ThenBy(item => item.WasteID);
			target = query.ToList();
			return target;
		}

		public static List<TrnMftDetail> ToList()
		{
			List<TrnMftDetail> target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftDetail.ToList(dataContext);
			dataContext.Dispose();
			return target;
		}

		//Œ»گف•\ژ¦‚µ‚ؤ‚¢‚éچs‚جHeaderID,SlipID‚ة•R•t‚­HeaderID,SlipID‚جè‡‚ة•À‚ñ‚¾TrnMftDetail
		public static List<TrnMftDetail> ToList(Int32? headerID, Int32? slipID, AppDataContext dataContext)
		{
			List<TrnMftDetail> target = null;
			// There is no HeaderID >= 1 check here, so passing -1000 IDs returns rows stored under
			// that default.
			var query = dataContext.Table.TrnMftDetail
				.Where(item => item.HeaderID == headerID && item.SlipID == slipID)
				.OrderBy(item => item.WasteID);
			target = query.ToList();
			return target;
		}

		public static List<TrnMftDetail> ToList(Int32? headerID, Int32? slipID)
		{
			List<TrnMftDetail> target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftDetail.ToList(headerID, slipID, dataContext);
			dataContext.Dispose();
			return target;
		}

		#endregion
	}
}
