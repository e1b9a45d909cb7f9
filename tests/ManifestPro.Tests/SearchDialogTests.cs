/*
 * Calls the company and generation-site search dialogs directly through their query methods, and
 * checks both the list shown and the record returned. Each test starts from a new database with a
 * few inserted rows. The dialog handler reads one column, picks a row and presses OK.
 */
using System;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Windows.Controls;
using Xunit;
using static ManifestPro.Tests.TestData;
using static ManifestPro.Tests.UiDriver;

namespace ManifestPro.Tests
{
    [Collection("Program")]
    public class SearchDialogTests
    {
        public SearchDialogTests()
        {
            TestEnvironment.UseNewDatabase();
        }

        [Fact]
        public void CompanySearchListsTheMatchesInItsLayoutAndReturnsTheChosenOne()
        {
            // Inserted out of ID order; only the two names containing the keyword should be
            // listed, and in ID order.
            InsertCompany(3, "丸山建設");
            InsertCompany(1, "青木建設");
            InsertCompany(2, "佐藤商店");

            string[] shown = null;
            using (var ui = new UiDriver())
            {
                ui.On<SearchCompanyDialog>(dlg =>
                {
                    var sheet = Field<SfcSheet>(dlg, "sheMasterList");
                    shown = Column(sheet, "CompanyName");
                    // Row 1 is the second listed company, ID 3, which the call must return.
                    sheet.ActiveMRowIndex = 1;
                    Click(dlg, "btnOK");
                });
                MstCompany result = QueryMstCompany.ShowSearchDialog("建設");
                Assert.Equal(3, result.CompanyID);
            }
            Assert.Equal(new[] { "青木建設", "丸山建設" }, shown);
            // Choosing a company stamps its used date.
            Assert.NotNull(QueryMstCompany.Single(3).UsedDate);
        }

        [Fact]
        public void GenerationSiteSearchListsHeadersByAddressAndName()
        {
            for (int id = 1; id <= 2; id++)
            {
                InsertManifest(id, header =>
                {
                    header.IssueDate = new DateTime(2026, 4, id);
                    header.GenerationSiteAddress = "東京都千代田区" + id;
                    header.GenerationSiteName = id == 1 ? "本社ビル新築工事" : "倉庫解体工事";
                });
            }

            string[] shown = null;
            using (var ui = new UiDriver())
            {
                ui.On<SearchGenerationSiteDialog>(dlg =>
                {
                    var sheet = Field<SfcSheet>(dlg, "sheDataList");
                    shown = Column(sheet, "GenerationSiteName");
                    // OK without moving the selection returns the first listed row, which is
                    // header 2.
                    Click(dlg, "btnOK");
                });
                ViwMftHeader result = QueryViwMftHeader.ShowSearchGenerationSiteDialog("千代田", "工事");
                Assert.Equal(2, result.HeaderID);
            }
            Assert.Equal(new[] { "倉庫解体工事", "本社ビル新築工事" }, shown);
        }
    }
}
