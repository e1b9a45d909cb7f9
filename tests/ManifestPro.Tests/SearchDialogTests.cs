using System;
using System.Linq;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Windows.Controls;
using Xunit;

namespace ManifestPro.Tests
{
    [Collection("Program")]
    public class SearchDialogTests
    {
        public SearchDialogTests()
        {
            TestEnvironment.UseNewDatabase();
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void CompanySearchListsTheMatchesInItsLayoutAndReturnsTheChosenOne()
        {
            using (var db = new AppDataContext())
            {
                foreach (var pair in new[] { Tuple.Create(3, "丸山建設"), Tuple.Create(1, "青木建設"), Tuple.Create(2, "佐藤商店") })
                {
                    MstCompany company = QueryMstCompany.New(pair.Item1);
                    company.CompanyName = pair.Item2;
                    company.Visible = 1;
                    db.InsertOnSubmit(company);
                }
                db.SubmitChanges();
            }

            string[] shown = null;
            using (var ui = new UiDriver())
            {
                ui.On<SearchCompanyDialog>(dlg =>
                {
                    var sheet = Field<SfcSheet>(dlg, "sheMasterList");
                    shown = Enumerable.Range(0, sheet.MRows.Count).Select(row => (string)sheet.Cells[row, "CompanyName"].Value).ToArray();
                    sheet.ActiveMRowIndex = 1;
                    Field<SfcButton>(dlg, "btnOK").PerformClick();
                });
                MstCompany result = QueryMstCompany.ShowSearchDialog("建設");
                Assert.Equal(3, result.CompanyID);
            }
            Assert.Equal(new[] { "青木建設", "丸山建設" }, shown);
            Assert.NotNull(QueryMstCompany.Single(3).UsedDate);
        }

        [Fact]
        public void GenerationSiteSearchListsHeadersByAddressAndName()
        {
            using (var db = new AppDataContext())
            {
                for (int id = 1; id <= 2; id++)
                {
                    TrnMftHeader header = QueryTrnMftHeader.New(id);
                    header.IssueDate = new DateTime(2026, 4, id);
                    header.GenerationSiteAddress = "東京都千代田区" + id;
                    header.GenerationSiteName = id == 1 ? "本社ビル新築工事" : "倉庫解体工事";
                    db.InsertOnSubmit(header);
                }
                db.SubmitChanges();
            }

            string[] shown = null;
            using (var ui = new UiDriver())
            {
                ui.On<SearchGenerationSiteDialog>(dlg =>
                {
                    var sheet = Field<SfcSheet>(dlg, "sheDataList");
                    shown = Enumerable.Range(0, sheet.MRows.Count).Select(row => (string)sheet.Cells[row, "GenerationSiteName"].Value).ToArray();
                    Field<SfcButton>(dlg, "btnOK").PerformClick();
                });
                ViwMftHeader result = QueryViwMftHeader.ShowSearchGenerationSiteDialog("千代田", "工事");
                Assert.Equal(2, result.HeaderID);
            }
            Assert.Equal(new[] { "倉庫解体工事", "本社ビル新築工事" }, shown);
        }
    }
}
