/*
 * Checks the default-value dialog opened from the main menu, whose values are stored as header 0
 * with its first slip and that slip's details. Each test queues its dialog steps through
 * RunFromMenu, which opens the dialog and returns the message texts shown. ReadDefaults then reads
 * the stored defaults in one data context. The tests cover saving with OK, showing stored values
 * on opening, filling sections from the company and site lookups, and the save question asked when
 * cancelling with changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ixvilix.Construction.ManifestPro;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.ManifestPro.MfrUnit1000;
using Ixvilix.Construction.Windows.Controls;
using Xunit;
using static ManifestPro.Tests.TestData;
using static ManifestPro.Tests.UiDriver;

namespace ManifestPro.Tests
{
    /// <summary>画面の規定値設定 (SettingDefaultDialog), opened from the main window's menu.</summary>
    [Collection("Program")]
    public class SettingDefaultTests
    {
        /// <summary>
        /// The question asked when the dialog is closed with unsaved changes; the cancel tests
        /// count how often it appears.
        /// </summary>
        private const string SaveQuestion = "内容が変更されています。保存しますか？";

        public SettingDefaultTests()
        {
            TestEnvironment.UseNewDatabase();
        }

        /// <summary>
        /// Queues the steps for the dialog, opens マニフェスト(&amp;M) → 画面の規定値設定 from the main
        /// window's menu and closes the window when the dialog is closed. Returns the message boxes shown.
        /// </summary>
        private static List<string> RunFromMenu(Action<UiDriver> dialogSteps, out int pending)
        {
            using (var ui = new UiDriver())
            {
                dialogSteps(ui);
                FromMenu("マニフェスト(&M)", "画面の規定値設定");
                // Pending is read before the driver is disposed, as the count of queued steps that
                // never ran.
                pending = ui.Pending;
                return ui.Messages;
            }
        }

        /// <summary>
        /// For tests in which every queued step must be used.
        /// </summary>
        private static List<string> RunFromMenu(Action<UiDriver> dialogSteps)
        {
            int pending;
            List<string> messages = RunFromMenu(dialogSteps, out pending);
            Assert.Equal(0, pending);
            return messages;
        }

        /// <summary>
        /// Header, slip and details come from one context; the details are those of the header's
        /// first slip.
        /// </summary>
        private static void ReadDefaults(Action<TrnMftHeader, TrnMftSlip, List<TrnMftDetail>> check)
        {
            using (var db = new AppDataContext())
            {
                TrnMftHeader header = QueryTrnMftHeader.Single(0, db);
                TrnMftSlip slip = QueryTrnMftSlip.First(0, db);
                check(header, slip, QueryTrnMftDetail.ToList(0, slip.SlipID, db));
            }
        }

        [Fact]
        public void MenuOpensTheDialogOverTheMainWindowAndOkSavesHeaderZeroItsSlipAndDetails()
        {
            Form owner = null;
            object slipQuantityShown = null;
            bool carrier2Enabled = true;
            RunFromMenu(ui => ui.On<SettingDefaultDialog>(dlg =>
            {
                owner = dlg.Owner;
                Field<SfcTextBox>(dlg, "txtIssueStuffName").Value = "山田 太郎";
                Field<SfcRadioGroup>(dlg, "rdoStateType").Value = 2;
                Field<SfcTextBox>(dlg, "txtCarrier1TruckNo").Value = "品川100あ1234";
                // Marking the second carrier as blank should disable its panel at once.
                Enter(Field<SfcCheckBox>(dlg, "chkCarrier2IsBlank"), 1);
                var sheet = Field<SfcSheet>(dlg, "sheDetail");
                Enter(sheet, 0, "IsChecked03", 1);
                Enter(sheet, 0, "Quantity03", 2.5m);
                // Waste 24 gets a quantity without being checked. The slip quantity still sums
                // both, 2.5 + 1.25 = 3.75, and the sheet shows it before saving.
                Enter(sheet, 0, "Quantity24", 1.25m);
                slipQuantityShown = sheet.Cells[0, "SlipQuantity"].Value;
                carrier2Enabled = Field<SfcPanel>(dlg, "pnlCarrier2").Enabled;
                Click(dlg, "btnOK");
            }));

            Assert.IsType<AppMainForm>(owner);
            Assert.Equal(3.75m, slipQuantityShown);
            Assert.False(carrier2Enabled);
            ReadDefaults((header, slip, details) =>
            {
                Assert.Equal("山田 太郎", header.IssueStuffName);
                Assert.Equal(2, slip.StateType);
                Assert.Equal("品川100あ1234", slip.Carrier1TruckNo);
                Assert.Equal(1, slip.Carrier2IsBlank);
                Assert.Equal(3.75m, slip.SlipQuantity);
                // There is one detail per waste, 24 in all. Only waste 3 is checked, but both
                // entered quantities are stored.
                Assert.Equal(24, details.Count);
                Assert.Equal(new[] { 3 }, details.Where(d => d.IsChecked == 1).Select(d => d.WasteID));
                Assert.Equal(2.5m, details.Single(d => d.WasteID == 3).Quantity);
                Assert.Equal(1.25m, details.Single(d => d.WasteID == 24).Quantity);
                Assert.Equal(2, details.Count(d => d.Quantity != null));
            });
        }

        [Fact]
        public void SavedDefaultsAreShownWhenTheDialogOpensAndClosingUnchangedAsksNothing()
        {
            // Seeds the defaults directly in the database before the dialog opens.
            using (var db = new AppDataContext())
            {
                TrnMftHeader header = QueryTrnMftHeader.Single(0, db);
                header.GeneratorName = "青木建設";
                header.GeneratorIsBlank = 0;
                // A blank generation site should show up as a disabled site panel.
                header.GenerationSiteIsBlank = 1;
                TrnMftSlip slip = QueryTrnMftSlip.First(0, db);
                slip.Remarks = "備考の既定値";
                slip.SlipQuantity = 4m;
                // Waste 10 should appear in the sheet with its name, the check and a quantity of
                // 4.
                TrnMftDetail detail = QueryTrnMftDetail.ToList(0, slip.SlipID, db).Single(d => d.WasteID == 10);
                detail.IsChecked = 1;
                detail.Quantity = 4m;
                db.SubmitChanges();
            }

            var shown = new List<object>();
            int pending;
            // A question, if one came, is answered No so that it cannot hold the dialog open.
            List<string> messages = RunFromMenu(ui => ui.On<SettingDefaultDialog>(dlg =>
            {
                var sheet = Field<SfcSheet>(dlg, "sheDetail");
                shown.Add(Field<SfcTextBox>(dlg, "txtGeneratorName").Value);
                shown.Add(Field<SfcTextBox>(dlg, "txtRemarks").Value);
                shown.Add(Field<SfcPanel>(dlg, "pnlGenerationSite").Enabled);
                shown.Add(sheet.Cells[0, "WasteName10"].Value);
                shown.Add(sheet.Cells[0, "IsChecked10"].Value);
                shown.Add(sheet.Cells[0, "Quantity10"].Value);
                shown.Add(sheet.Cells[0, "SlipQuantity"].Value);
                Click(dlg, "btnCancel");
            }).Answer("No"), out pending);

            // The order follows the Add calls: generator, remarks, site panel state, then waste
            // 10's name, check and quantity, then the slip quantity.
            Assert.Equal(new object[] { "青木建設", "備考の既定値", false, "木くず", 1, 4m, 4m }, shown);
            // No message means that opening and cancelling without edits did not count as a
            // change. Pending is not asserted, since the queued No stays unused.
            Assert.Empty(messages);
        }

        [Fact]
        public void CompanyAndSiteLookupsFillTheSectionsThatOkSaves()
        {
            // Companies 1 and 2 get zip code, address and phone data, so the lookups have values
            // to copy.
            foreach (int id in new[] { 1, 2 })
            {
                InsertCompany(id, id == 1 ? "佐藤運輸" : "鈴木処分場", null, company =>
                {
                    company.ZipCode = "100-000" + id;
                    company.Address1 = "東京都千代田区" + id;
                    company.TelNo = "03-0000-000" + id;
                });
            }
            InsertManifest(1, header =>
            {
                header.IssueDate = new DateTime(2026, 4, 1);
                header.GenerationSiteZipCode = "105-0011";
                header.GenerationSiteAddress = "東京都港区芝公園";
                header.GenerationSiteName = "本社ビル新築工事";
            });

            RunFromMenu(ui => ui
                .On<SettingDefaultDialog>(dlg =>
                {
                    // Entering a disposer ID fills the disposer's name and phone from company 2,
                    // as asserted below.
                    Enter(Field<SfcNumberBox>(dlg, "numDisposerID"), 2);
                    Click(dlg, "btnSeachCarrier1");
                })
                .On<SearchCompanyDialog>(search =>
                {
                    var list = Field<SfcSheet>(search, "sheMasterList");
                    // The row is found by name, so the test does not depend on the list's order.
                    list.ActiveMRowIndex = Enumerable.Range(0, list.MRows.Count).Single(row => (string)list.Cells[row, "CompanyName"].Value == "佐藤運輸");
                    Click(search, "btnOK");
                })
                .On<SettingDefaultDialog>(dlg => Click(dlg, "btnSearchGenerationSite"))
                .On<SearchGenerationSiteDialog>(search =>
                {
                    var list = Field<SfcSheet>(search, "sheDataList");
                    list.ActiveMRowIndex = Enumerable.Range(0, list.MRows.Count).Single(row => (string)list.Cells[row, "GenerationSiteName"].Value == "本社ビル新築工事");
                    Click(search, "btnOK");
                })
                .On<SettingDefaultDialog>(dlg => Click(dlg, "btnOK")));

            ReadDefaults((header, slip, details) =>
            {
                Assert.Equal("東京都港区芝公園", header.GenerationSiteAddress);
                Assert.Equal("本社ビル新築工事", header.GenerationSiteName);
                // The carrier lookup copies the ID, name and address of company 1; the site lookup
                // copies the header's address and name.
                Assert.Equal(1, slip.Carrier1ID);
                Assert.Equal("佐藤運輸", slip.Carrier1Name);
                Assert.Equal("東京都千代田区1", slip.Carrier1Address);
                Assert.Equal(2, slip.DisposerID);
                Assert.Equal("鈴木処分場", slip.DisposerName);
                Assert.Equal("03-0000-0002", slip.DisposerTelNo);
            });
        }

        [Fact]
        public void CancellingWithChangesAsksToSave_CancelStaysOpenAndNoDiscards()
        {
            // The first Cancel answer keeps the dialog open with the entry intact. The second
            // question is answered No, which closes the dialog without saving.
            string keptMemo = null;
            List<string> messages = RunFromMenu(ui => ui
                .On<SettingDefaultDialog>(dlg =>
                {
                    Enter(Field<SfcTextBox>(dlg, "txtFreeMemo"), "保存しないメモ");
                    Click(dlg, "btnCancel");
                })
                .Answer("Cancel")
                .On<SettingDefaultDialog>(dlg =>
                {
                    keptMemo = Field<SfcTextBox>(dlg, "txtFreeMemo").Value;
                    Click(dlg, "btnCancel");
                })
                .Answer("No"));

            Assert.Equal(new[] { SaveQuestion, SaveQuestion }, messages);
            Assert.Equal("保存しないメモ", keptMemo);
            // Nothing was saved, so header 0 still has no free memo.
            ReadDefaults((header, slip, details) => Assert.Null(header.FreeMemo));
        }

        [Fact]
        public void CancellingWithChangesAndAnsweringYesSaves()
        {
            // Answering Yes saves and closes, so only one question is asked.
            List<string> messages = RunFromMenu(ui => ui
                .On<SettingDefaultDialog>(dlg =>
                {
                    Enter(Field<SfcTextBox>(dlg, "txtFreeMemo"), "保存するメモ");
                    Click(dlg, "btnCancel");
                })
                .Answer("Yes"));

            Assert.Equal(new[] { SaveQuestion }, messages);
            ReadDefaults((header, slip, details) => Assert.Equal("保存するメモ", header.FreeMemo));
        }
    }
}
