/*
 * Creates, reads, numbers and counts TrnMftSlip rows, each identified by a SlipID within its
 * HeaderID. Every query has an overload that takes the caller's AppDataContext and one that opens
 * its own context, delegates and disposes it. GetNewSlipID, First, Last and Count work on the
 * slips of a single header, while the IssueNo search can span all saved headers. New sets every
 * type and IsBlank field of an unsaved slip to 0 and uses -1000 for any missing ID.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
	public static class QueryTrnMftSlip
	{
		#region Specialized Queries

		public static TrnMftSlip New(Int32? headerID, Int32? slipID)
		{
			TrnMftSlip target = new TrnMftSlip();
			target.FactoryID = AppSettings.ProFile.Database.TargetFactoryID;
			target.HeaderID = headerID ?? (-1000);
			// Null IDs become -1000, so such a slip falls outside the HeaderID >= 1 filters below.
			target.SlipID = slipID ?? (-1000);
			target.UnitType = 0;
			target.StateType = 0;
			target.StyleType = 0;
			target.IssuerEnrollmentType = 0;
			target.FinalDisposalEnrollmentType = 0;
			target.IssuerEnrollmentIsBlank = 0;
			target.Carrier1IsBlank = 0;
			target.Carrier1ReshipmentType = 0;
			target.Carrier2IsBlank = 0;
			target.Carrier2ReshipmentType = 0;
			target.DisposalSiteIsBlank = 0;
			target.DisposalSiteDisposalType = 0;
			target.DisposerIsBlank = 0;
			target.ReshipmentSiteIsBlank = 0;
			target.ReshipmentSiteValuableType = 0;
			target.ReshipmentSiteUnitType = 0;
			target.FinalDisposalSiteIsBlank = 0;
			return target;
		}

		public static TrnMftSlip Single(Int32? headerID, Int32? slipID, AppDataContext dataContext)
		{
			TrnMftSlip target = null;
			var query = dataContext.Table.TrnMftSlip.Where(item => item.HeaderID == headerID && item.SlipID == slipID);
			// SingleOrDefault returns null when nothing matches and throws when two slips share
			// the same header and slip pair.
			target = query.SingleOrDefault();
			return target;
		}

		public static TrnMftSlip Single(Int32? headerID, Int32? slipID)
		{
			TrnMftSlip target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftSlip.Single(headerID, slipID, dataContext);
			dataContext.Dispose();
			return target;
		}

		public static List<TrnMftSlip> ToList(AppDataContext dataContext)
		{
			List<TrnMftSlip> target = null;
			// Skips slips whose HeaderID is below 1 and returns the rest grouped by header, with
			// each header's slips in SlipID order.
			var query = dataContext.Table.TrnMftSlip
				.Where(item => item.HeaderID >= 1)
				.OrderBy(item => item.HeaderID)
				.ThenBy(item => item.SlipID);
			target = query.ToList();
			return target;
		}

		public static List<TrnMftSlip> ToList()
		{
			List<TrnMftSlip> target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftSlip.ToList(dataContext);
			dataContext.Dispose();
			return target;
		}

		//Œ»گف•\ژ¦‚µ‚ؤ‚¢‚éچs‚جHeaderID‚ة•R•t‚­HeaderID‚جè‡‚ة•À‚ñ‚¾TrnMftSlip
		public static List<TrnMftSlip> ToList(Int32? headerID, AppDataContext dataContext)
		{
			List<TrnMftSlip> target = null;
			// Unlike the parameterless ToList, this has no HeaderID >= 1 check, so it returns
			// whatever slips carry the given headerID.
			var query = dataContext.Table.TrnMftSlip
				.Where(item => item.HeaderID == headerID)
				.OrderBy(item => item.SlipID);
			target = query.ToList();
			return target;
		}

		public static List<TrnMftSlip> ToList(Int32? headerID)
		{
			List<TrnMftSlip> target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftSlip.ToList(headerID, dataContext);
			dataContext.Dispose();
			return target;
		}

		//ژw’è‚³‚ê‚½ˆأڈپ”شچ†‚ئ“™‚µ‚¢”»’è”شچ†‚ھŒ©‚آ‚©‚ç‚ب‚¢TrnMftSlip‚جƒٹƒXƒg‚ً•Ô‚·
		public static List<TrnMftSlip> ToList(Int32? headerID, Int64? issueNo, Int32? exceptHeaderID, Int32? exceptSlipID,
			AppDataContext dataContext)
		{
			List<TrnMftSlip> target = null;
			// Finds saved slips with the same IssueNo; a null headerID searches every header, and
			// exceptHeaderID with exceptSlipID leaves that one slip out of the result.
			var query = dataContext.Table.TrnMftSlip.Where(item => item.IssueNo == issueNo && item.HeaderID >= 1);
			if (headerID != null) query = query.Where(item => item.HeaderID == headerID);
			// Applied only when exceptSlipID is set, and a row is dropped only if both its header
			// and its slip match. Example: excluding (3, 2) removes slip 2 of header 3 but keeps
			// (3, 1) and (4, 2).
			if (exceptSlipID != null) query = query.Where(item => item.HeaderID != exceptHeaderID || item.SlipID != exceptSlipID);
			query = query.OrderBy(item => item.HeaderID).ThenBy(item => item.SlipID);
			// An empty result means no other saved slip in the searched scope uses this IssueNo.
			target = query.ToList();
			return target;
		}

		//ژw’è‚³‚ê‚½ˆأڈپ”شچ†‚ئ“™‚µ‚¢”»’è”شچ†‚ھŒ©‚آ‚©‚ç‚ب‚¢TrnMftSlip‚جƒٹƒXƒg‚ً•Ô‚·
		public static List<TrnMftSlip> ToList(Int32? headerID, Int64? issueNo, Int32? exceptHeaderID, Int32? exceptSlipID)
		{
			List<TrnMftSlip> target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftSlip.ToList(headerID, issueNo, exceptHeaderID, exceptSlipID, dataContext);
			dataContext.Dispose();
			return target;
		}

		//“h•[”ش†“™‚مچSEQ•t’ÊET‚جSEQ“™‚جچإ‘ه’lژو“¾  
		public static Int32 GetNewSlipID(Int32? headerID, AppDataContext dataContext)
		{
			Int32 target = 0;
			// Numbers are per header: slips 1 and 3 under a header give 4, and a header with no
			// slips gives 1. Unlike GetNewHeaderID, SlipID values below 1 are not filtered out.
			var query = dataContext.Table.TrnMftSlip.Where(item => item.HeaderID == headerID).Select(item => item.SlipID);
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

		public static Int32 GetNewSlipID(Int32? headerID)
		{
			Int32 target = 0;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftSlip.GetNewSlipID(headerID, dataContext);
			dataContext.Dispose();
			return target;
		}

		public static TrnMftSlip First(Int32? headerID, AppDataContext dataContext)
		{
			TrnMftSlip target = null;
			// Returns the slip with the lowest SlipID under the header, or null when the header
			// has no slips.
			var query = (from item in dataContext.Table.TrnMftSlip
						 where item.HeaderID == headerID
						 orderby item.SlipID
						 select item);
			target = query.FirstOrDefault();
			return target;
		}

		public static TrnMftSlip First(Int32? headerID)
		{
			TrnMftSlip target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftSlip.First(headerID, dataContext);
			dataContext.Dispose();
			return target;
		}

		public static TrnMftSlip Last(Int32? headerID, AppDataContext dataContext)
		{
			TrnMftSlip target = null;
			// Sorting in descending order and taking the first row yields the highest SlipID, or
			// null when the header has none.
			var query = (from item in dataContext.Table.TrnMftSlip
						 where item.HeaderID == headerID
						 orderby item.SlipID descending
						 select item);
			target = query.FirstOrDefault();
			return target;
		}

		public static TrnMftSlip Last(Int32? headerID)
		{
			TrnMftSlip target = null;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftSlip.Last(headerID, dataContext);
			dataContext.Dispose();
			return target;
		}

		public static Int32 Count(Int32? headerID, AppDataContext dataContext)
		{
			Int32 target = 0;
			// Counts every slip of the header with no HeaderID >= 1 check, so it also counts rows
			// stored under -1000 when given that value.
			var query = (from item in dataContext.Table.TrnMftSlip
						 where item.HeaderID == headerID
						 select item);
			target = query.Count();
			return target;
		}

		public static Int32 Count(Int32? headerID)
		{
			Int32 target = 0;
			AppDataContext dataContext = new AppDataContext();
			target = QueryTrnMftSlip.Count(headerID, dataContext);
			dataContext.Dispose();
			return target;
		}

		#endregion
	}
}
