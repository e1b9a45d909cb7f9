using System;
using System.Collections.Generic;
using System.Linq;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace ManifestPro.Tests
{
    /// <summary>Rows the tests start from, built by the program's own New queries, and rows read back.</summary>
    public static class TestData
    {
        /// <summary>Stores a company (visible, as New makes it); set fills in more.</summary>
        public static void InsertCompany(int id, string name, string kana = null, Action<MstCompany> set = null)
        {
            using (var db = new AppDataContext())
            {
                MstCompany company = QueryMstCompany.New(id);
                company.CompanyName = name;
                company.CompanyKana = kana;
                set?.Invoke(company);
                db.InsertOnSubmit(company);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Stores a manifest group: its header and slips 1..slipCount, each with a detail per waste as
        /// the entry dialog saves them; setHeader and setSlip fill them in.
        /// </summary>
        public static void InsertManifest(int headerID, Action<TrnMftHeader> setHeader, int slipCount = 0, Action<TrnMftSlip, List<TrnMftDetail>> setSlip = null)
        {
            using (var db = new AppDataContext())
            {
                TrnMftHeader header = QueryTrnMftHeader.New(headerID);
                setHeader(header);
                db.InsertOnSubmit(header);
                for (int slipID = 1; slipID <= slipCount; slipID++)
                {
                    TrnMftSlip slip = QueryTrnMftSlip.New(headerID, slipID);
                    List<TrnMftDetail> details = QueryTrnMftDetail.New(headerID, slipID);
                    setSlip(slip, details);
                    db.InsertOnSubmit(slip);
                    db.InsertAllOnSubmit(details);
                }
                db.SubmitChanges();
            }
        }

        /// <summary>The stored groups, without the reserved headers 0 and -1.</summary>
        public static TrnMftHeader[] Headers()
        {
            using (var db = new AppDataContext())
            {
                return db.Table.TrnMftHeader.Where(item => item.HeaderID >= 1).OrderBy(item => item.HeaderID).ToArray();
            }
        }

        public static TrnMftSlip[] Slips(int headerID)
        {
            return QueryTrnMftSlip.ToList(headerID).OrderBy(item => item.SlipID).ToArray();
        }
    }
}
