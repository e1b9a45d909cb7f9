/*
 * Exercises the manifest entry dialog and the unit 1000 frame end to end, checking both what the
 * screens show and what reaches the database. Each test seeds groups through AddGroup or the
 * defaults record and registers handlers on a UiDriver for the dialogs and message boxes it
 * expects. It then opens the frame from the main menu through OnFrame and clicks the button that
 * brings those dialogs up. Answer calls queue replies to message boxes in the order they appear,
 * and ui.Messages records their texts. Once the driver is disposed, the tests read headers, slips
 * and details back through the query classes.
 */
using System;
using System.IO;
using System.Linq;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.ManifestPro.MfrUnit1000;
using Ixvilix.Construction.Windows.Controls;
using Xunit;
using static ManifestPro.Tests.TestData;
using static ManifestPro.Tests.UiDriver;

namespace ManifestPro.Tests
{
    /// <summary>The manifest groups and slips (unit 1000), driven from the main window's menu.</summary>
    [Collection("Program")]
    public class ManifestEntryTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts on its own new database.
        /// The shared "Program" collection keeps these tests from running in parallel with each
        /// other.
        /// </summary>
        public ManifestEntryTests()
        {
            TestEnvironment.UseNewDatabase();
        }

        /// <summary>Stores a group: its header and one slip per issue number, each with a detail per waste.</summary>
        private static void AddGroup(int headerID, DateTime issueDate, string generatorName, string siteAddress, params long[] issueNoSNs)
        {
            // The slip count is the number of serials given, and the callback fills each slip in
            // turn.
            InsertManifest(headerID, header =>
            {
                header.IssueDate = issueDate;
                header.GeneratorName = generatorName;
                header.GenerationSiteAddress = siteAddress;
                header.GenerationSiteName = generatorName + "現場";
            }, issueNoSNs.Length, (slip, details) =>
            {
                // SlipIDs are taken to run from 1, so slip 1 gets the first serial; an ID outside
                // 1 to the array length would throw here.
                slip.IssueNoSN = issueNoSNs[slip.SlipID - 1];
                // Mirrors CalcIssueNo so that seeded slips match ones saved from the dialog.
                // Example: 1000000002 % 7 = 1, giving issue number 10000000021.
                slip.IssueNoCD = (int)(slip.IssueNoSN % 7);
                slip.IssueNo = slip.IssueNoSN * 10 + slip.IssueNoCD;
                // Slip N gets quantity N, so a later edit can be told apart from the seeded value.
                slip.SlipQuantity = slip.SlipID;
            });
        }

        /// <summary>Opens the main window, opens 「マニフェスト伝票入力」 from its menu, acts on the frame, closes the window.</summary>
        internal static void OnFrame(Action<AppUnitFrame1010> act)
        {
            // The "&M" is the WinForms accelerator marker and is part of the caption, so the text
            // must match the menu item exactly.
            FromMenu("マニフェスト(&M)", "マニフェスト伝票入力", act);
        }

        private static SfcSheet Sheet(object owner, string name)
        {
            // The name is the control's field name on the form, such as "sheDetail", and must
            // match it exactly.
            return Field<SfcSheet>(owner, name);
        }

        /// <summary>Types a quantity into the detail sheet's cell of a waste, as a user would.</summary>
        private static void EnterQuantity(EntryManifestDialog dlg, string wasteID, decimal? quantity)
        {
            // Only row 0 is used, matching SaveDetail. The waste ID must already be padded to two
            // digits, such as "03", to form the "QuantityNN" column name.
            Enter(Sheet(dlg, "sheDetail"), 0, "Quantity" + wasteID, quantity);
        }

        /// <summary>
        /// New mode prefills from the defaults record, and after the first save the dialog moves to
        /// slip add so that a second slip can go under the same group.
        /// </summary>
        [Fact]
        public void NewGroupFromTheDefaultsRecordInsertsHeaderSlipAndDetails()
        {
            using (var db = new AppDataContext())
            {
                // Header 0 acts as the defaults record; its generator name is changed so the test
                // can see it copied into the new group.
                QueryTrnMftHeader.Single(0, db).GeneratorName = "既定建設";
                db.SubmitChanges();
            }
            // Values read inside the handler are kept and asserted after the driver is disposed.
            string prefilled = null, modeAfterSave = null, keptSN = null;
            using (var ui = new UiDriver())
            {
                ui.On<EntryManifestDialog>(dlg =>
                {
                    prefilled = Field<SfcTextBox>(dlg, "txtGeneratorName").Value;
                    Field<SfcDateBox>(dlg, "dteIssueDate").Value = new DateTime(2026, 4, 1);
                    Enter(Field<SfcTextBox>(dlg, "txtIssueNoSN"), "1234567890");
                    // A non-null quantity is what makes SaveDetail store this detail as checked.
                    EnterQuantity(dlg, "03", 2.5m);
                    Click(dlg, "btnSave");
                    // The dialog stays open in 伝票追加 with the saved group's last slip.
                    modeAfterSave = Field<SfcLabel>(dlg, "lblHandleMode").Text;
                    // The serial still shown after the save is the one just saved, so the dialog
                    // has reloaded the group's last slip.
                    keptSN = Field<SfcTextBox>(dlg, "txtIssueNoSN").Value;
                    Enter(Field<SfcTextBox>(dlg, "txtIssueNoSN"), "1234567891");
                    EnterQuantity(dlg, "05", 1m);
                    Click(dlg, "btnSave");
                    Click(dlg, "btnCancel");
                });
                OnFrame(frame =>
                {
                    // Clicking new opens the entry dialog, which runs the handler registered above
                    // before the frame's list is checked.
                    Click(frame, "btnDataNew");
                    Assert.Equal(1, Sheet(frame, "sheDataList").MRows.Count);
                    Assert.Equal(2m, Field<SfcNumberBox>(frame, "numTotalSlipCount").Value);
                });
                // A Pending count of 0 means every registered handler ran, and an empty message
                // list means no check failed along the way.
                Assert.Equal(0, ui.Pending);
                Assert.Empty(ui.Messages);
            }
            Assert.Equal("既定建設", prefilled);
            Assert.Equal("【 伝票追加 】", modeAfterSave);
            Assert.Equal("1234567890", keptSN);
            TrnMftHeader header = Assert.Single(Headers());
            Assert.Equal("既定建設", header.GeneratorName);
            TrnMftSlip[] slips = Slips(header.HeaderID);
            // Traced through CalcIssueNo: 1234567890 % 7 = 3 gives 12345678903, and 1234567891 % 7
            // = 4 gives 12345678914.
            Assert.Equal(new long?[] { 12345678903L, 12345678914L }, slips.Select(item => item.IssueNo).ToArray());
            Assert.Equal(new decimal?[] { 2.5m, 1m }, slips.Select(item => item.SlipQuantity).ToArray());
            TrnMftSlip slip = slips[0];
            var details = QueryTrnMftDetail.ToList(header.HeaderID, slip.SlipID);
            // The slip holds 24 detail rows, one per waste, and only the one given a quantity is
            // checked.
            Assert.Equal(24, details.Count);
            Assert.Equal(2.5m, details.Single(item => item.IsChecked == 1).Quantity);
        }

        [Fact]
        public void SearchListsGroupsByCriteriaInEitherSortAndByIssueNumber()
        {
            // Three groups with four slips in all. Group 3 is dated in June and lies in another
            // city, so the criteria below drop it.
            AddGroup(1, new DateTime(2026, 5, 10), "佐藤建設", "東京都港区", 1000000001, 1000000002);
            AddGroup(2, new DateTime(2026, 5, 1), "青木建設", "東京都港区", 1000000003);
            AddGroup(3, new DateTime(2026, 6, 1), "青木建設", "大阪府大阪市", 123);
            OnFrame(frame =>
            {
                var sheet = Sheet(frame, "sheDataList");
                var total = Field<SfcNumberBox>(frame, "numTotalSlipCount");
                // With no criteria every group is listed, here in the order they were added.
                Assert.Equal(new[] { "佐藤建設", "青木建設", "青木建設" }, Column(sheet, "GeneratorName"));
                Assert.Equal(4m, total.Value);

                Field<SfcDateBox>(frame, "dteFromIssueDate").Value = new DateTime(2026, 5, 1);
                Field<SfcDateBox>(frame, "dteToIssueDate").Value = new DateTime(2026, 5, 31);
                Field<SfcTextBox>(frame, "txtGenerationSiteAddress").Value = "港区";
                Field<SfcTextBox>(frame, "txtGenerationSiteName").Value = "現場";
                // Group 3 fails both the date range and the address filter, which leaves groups 1
                // and 2 with 2 + 1 slips. The site name filter matches every group, since AddGroup
                // names each site after its generator plus 現場.
                Click(frame, "btnSearch");
                Assert.Equal(new[] { "佐藤建設", "青木建設" }, Column(sheet, "GeneratorName"));
                Assert.Equal(3m, total.Value);

                Field<SfcRadioGroup>(frame, "rdoSortType").Value = 2;
                Click(frame, "btnSearch");
                // Sort type 2 puts the 1 May group before the 10 May one, the reverse of the
                // default order.
                Assert.Equal(new[] { "青木建設", "佐藤建設" }, Column(sheet, "GeneratorName"));

                Field<SfcTextBox>(frame, "txtGeneratorName").Value = "佐藤";
                Click(frame, "btnSearch");
                // The generator name is added to the criteria already set, so only group 1
                // remains.
                Assert.Equal(new[] { "佐藤建設" }, Column(sheet, "GeneratorName"));

                // SN 123 has the check digit 4: the issue number typed as 1234 is padded to 11 digits.
                var issueNo = Field<SfcTextBox>(frame, "txtIssueNo");
                Enter(issueNo, "1234");
                Assert.Equal("00000001234", issueNo.Value);
                // The issue number search finds group 3 even though the date, address and name
                // criteria still on screen would exclude it, so this search does not apply them.
                Click(frame, "btnSearchIssueNo");
                Assert.Equal(new[] { "大阪府大阪市" }, Column(sheet, "GenerationSiteAddress"));
                Assert.Equal(1m, total.Value);
            });
        }

        /// <summary>
        /// Opening a pattern file starts a new group from the values stored in the file, and saving
        /// writes them through to the database.
        /// </summary>
        [Fact]
        public void NewGroupFromAPatternFileTakesTheFilesValues()
        {
            string path = Path.Combine(TestEnvironment.NewFolder("pattern"), "パターン.mpfx");
            var pattern = new ManifestPatternFile
            {
                TrnMftHeader = QueryTrnMftHeader.New(-1),
                TrnMftSlip = QueryTrnMftSlip.New(-1, 1),
                TrnMftDetailList = QueryTrnMftDetail.New(-1, 1),
            };
            pattern.TrnMftHeader.GeneratorName = "パターン建設";
            // The CRLF inside the site name checks that line breaks survive both the file and the
            // save.
            pattern.TrnMftHeader.GenerationSiteName = "第一\r\n現場";
            pattern.TrnMftSlip.SlipQuantity = 3m;
            // Only the waste 5 detail gets a quantity; its IsChecked is left as the file's new
            // record has it.
            pattern.TrnMftDetailList.Single(item => item.WasteID == 5).Quantity = 3m;
            ManifestPatternFile.Write(pattern, path);

            using (var ui = new UiDriver())
            {
                OnFrame(frame =>
                {
                    // OpenFile supplies the path for the file chooser that btnOpenPatternFile
                    // brings up, and the entry dialog handler follows it.
                    ui.OpenFile(path).On<EntryManifestDialog>(dlg =>
                    {
                        Field<SfcDateBox>(dlg, "dteIssueDate").Value = new DateTime(2026, 4, 2);
                        Enter(Field<SfcTextBox>(dlg, "txtIssueNoSN"), "2000000001");
                        Click(dlg, "btnSave");
                        Click(dlg, "btnCancel");
                    });
                    Click(frame, "btnOpenPatternFile");
                });
                Assert.Equal(0, ui.Pending);
            }
            TrnMftHeader header = Assert.Single(Headers());
            Assert.Equal("パターン建設", header.GeneratorName);
            Assert.Equal("第一\r\n現場", header.GenerationSiteName);
            TrnMftSlip slip = Assert.Single(Slips(header.HeaderID));
            Assert.Equal(3m, slip.SlipQuantity);
            TrnMftDetail detail = QueryTrnMftDetail.Single(header.HeaderID, slip.SlipID, 5);
            Assert.Equal(3m, detail.Quantity);
            // IsChecked is 1 because SaveDetail derives it from the non-null quantity cell, not
            // from the file.
            Assert.Equal(1, detail.IsChecked);
        }

        /// <summary>
        /// Copy new starts from the selected group's header but leaves the serial empty, so the
        /// copy needs its own issue number.
        /// </summary>
        [Fact]
        public void CopyNewStartsFromTheGroupWithoutItsIssueNumber()
        {
            AddGroup(1, new DateTime(2026, 5, 10), "佐藤建設", "東京都港区", 1000000001);
            // The "?" start value lets the null assertion show that the handler really ran and
            // read an empty box.
            string copiedSN = "?";
            using (var ui = new UiDriver())
            {
                ui.On<EntryManifestDialog>(dlg =>
                {
                    copiedSN = Field<SfcTextBox>(dlg, "txtIssueNoSN").Value;
                    // Without a new serial, the save would stop at the missing issue number check.
                    Enter(Field<SfcTextBox>(dlg, "txtIssueNoSN"), "1000000002");
                    EnterQuantity(dlg, "01", 1.5m);
                    Click(dlg, "btnSave");
                    Click(dlg, "btnCancel");
                });
                OnFrame(frame =>
                {
                    Click(frame, "btnDataCopy");
                    Assert.Equal(new[] { "佐藤建設", "佐藤建設" }, Column(Sheet(frame, "sheDataList"), "GeneratorName"));
                });
            }
            Assert.Null(copiedSN);
            // Headers are taken to come back in ID order, so index 1 is the copy.
            TrnMftHeader copy = Headers()[1];
            Assert.Equal("東京都港区", copy.GenerationSiteAddress);
            Assert.Equal(new DateTime(2026, 5, 10), copy.IssueDate);
            Assert.Equal(1000000002L, Assert.Single(Slips(copy.HeaderID)).IssueNoSN);
        }

        /// <summary>
        /// Group edit saves the header fields and leaves the slips untouched.
        /// </summary>
        [Fact]
        public void GroupEditSavesTheHeaderOnly()
        {
            AddGroup(1, new DateTime(2026, 5, 10), "佐藤建設", "東京都港区", 1000000001);
            string mode = null;
            using (var ui = new UiDriver())
            {
                ui.On<EntryManifestDialog>(dlg =>
                {
                    mode = Field<SfcLabel>(dlg, "lblHandleMode").Text;
                    Field<SfcTextBox>(dlg, "txtGeneratorName").Value = "佐藤建設工業";
                    Field<SfcTextBox>(dlg, "txtFreeMemo").Value = "請求済";
                    // The serial is changed directly, even though slip controls are disabled in
                    // this mode. The slip still keeps 1000000001 afterwards, because group edit
                    // does not write slips.
                    Field<SfcTextBox>(dlg, "txtIssueNoSN").Value = "1000000009";
                    Click(dlg, "btnSave");
                });
                OnFrame(frame =>
                {
                    Click(frame, "btnDataEdit");
                    // The frame's list shows the new name right after the dialog closes.
                    Assert.Equal("佐藤建設工業", Sheet(frame, "sheDataList").Cells[0, "GeneratorName"].Value);
                });
            }
            Assert.Equal("【 グループ編集 】", mode);
            TrnMftHeader header = Assert.Single(Headers());
            Assert.Equal("佐藤建設工業", header.GeneratorName);
            Assert.Equal("請求済", header.FreeMemo);
            Assert.Equal(1000000001L, Assert.Single(Slips(1)).IssueNoSN);
        }

        /// <summary>
        /// After its confirmation, group delete removes the header together with its slips and
        /// details and leaves the other group as it was.
        /// </summary>
        [Fact]
        public void GroupDeleteRemovesTheGroupWithItsSlipsAndDetails()
        {
            AddGroup(1, new DateTime(2026, 5, 10), "佐藤建設", "東京都港区", 1000000001, 1000000002);
            AddGroup(2, new DateTime(2026, 5, 11), "青木建設", "東京都港区", 1000000003);
            // The first group's contract expired before its issue date, so its row is coloured as a warning.
            using (var db = new AppDataContext())
            {
                QueryTrnMftHeader.Single(1, db).ExpirationDate = new DateTime(2026, 5, 1);
                db.SubmitChanges();
            }
            using (var ui = new UiDriver())
            {
                // The one OK answers the group delete confirmation that CheckValidity shows in
                // Delete mode.
                ui.On<EntryManifestDialog>(dlg => Click(dlg, "btnDelete")).Answer("OK");
                OnFrame(frame =>
                {
                    var sheet = Sheet(frame, "sheDataList");
                    Assert.Equal(AppColors.Warning, sheet[0, "ExpirationDate"].BackColor);
                    // Row 0 is group 1, the group with the expired contract.
                    sheet.ActiveMRowIndex = 0;
                    Click(frame, "btnDataDelete");
                    Assert.Equal(new[] { "青木建設" }, Column(sheet, "GeneratorName"));
                    // The remaining group's row is back to the normal window colour.
                    Assert.Equal(System.Drawing.SystemColors.Window, sheet[0, "ExpirationDate"].BackColor);
                });
                // The confirmation is the only message, so no earlier check failed.
                Assert.Equal(new[] { "このグループを丸ごと削除します。よろしいですか？" }, ui.Messages);
            }
            Assert.Equal(2, Assert.Single(Headers()).HeaderID);
            // Both of group 1's slips and their details are gone.
            Assert.Empty(Slips(1));
            Assert.Empty(QueryTrnMftDetail.ToList(1, 1));
        }

        [Fact]
        public void SlipAddInsertsASlipUnderTheGroup()
        {
            AddGroup(1, new DateTime(2026, 5, 10), "佐藤建設", "東京都港区", 1000000001);
            using (var ui = new UiDriver())
            {
                ui.On<EntryManifestDialog>(dlg =>
                {
                    Enter(Field<SfcTextBox>(dlg, "txtIssueNoSN"), "1000000002");
                    EnterQuantity(dlg, "02", 4m);
                    Click(dlg, "btnSave");
                    Click(dlg, "btnCancel");
                });
                OnFrame(frame =>
                {
                    Click(frame, "btnDataSlipAdd");
                    // After the add, the group lists two slips, and the total counts both.
                    Assert.Equal(new[] { "2" }, Column(Sheet(frame, "sheDataList"), "SlipCount"));
                    Assert.Equal(2m, Field<SfcNumberBox>(frame, "numTotalSlipCount").Value);
                });
            }
            TrnMftSlip slip = Slips(1)[1];
            Assert.Equal(1000000002L, slip.IssueNoSN);
            Assert.Equal(4m, slip.SlipQuantity);
            // The detail key is header 1, slip 2, waste 2.
            Assert.Equal(4m, QueryTrnMftDetail.Single(1, 2, 2).Quantity);
        }

        /// <summary>
        /// Slip select lists only the current group's slips. The chosen slip is loaded for editing,
        /// and its own issue number is accepted on save.
        /// </summary>
        [Fact]
        public void SlipChosenInSelectSlipDialogIsEdited()
        {
            AddGroup(1, new DateTime(2026, 5, 10), "佐藤建設", "東京都港区", 1000000001, 1000000002);
            AddGroup(2, new DateTime(2026, 5, 11), "青木建設", "東京都港区", 1000000003);
            string[] listed = null;
            string chosenSN = null, shownAfterSave = null;
            using (var ui = new UiDriver())
            {
                // The handlers run in turn: the entry dialog opens the slip selector, the selector
                // picks row 0, and then the entry dialog edits that slip.
                ui.On<EntryManifestDialog>(dlg => Click(dlg, "btnSlipSelect")).On<SelectSlipDialog>(dlg =>
                {
                    listed = Column(Sheet(dlg, "sheDataList"), "IssueNoSN");
                    Sheet(dlg, "sheDataList").ActiveMRowIndex = 0;
                    Click(dlg, "btnOK");
                }).On<EntryManifestDialog>(dlg =>
                {
                    chosenSN = Field<SfcTextBox>(dlg, "txtIssueNoSN").Value;
                    // The number of the other group's slip 1 is taken, though the edited slip is slip 1 too.
                    Enter(Field<SfcTextBox>(dlg, "txtIssueNoSN"), "1000000003");
                    // On save in SlipEdit mode, CheckIssueNo passes the edited slip as the
                    // exclusion, so its own number 1000000001 does not count as a duplicate.
                    Enter(Field<SfcTextBox>(dlg, "txtIssueNoSN"), "1000000001");
                    EnterQuantity(dlg, "01", 7m);
                    Click(dlg, "btnSave");
                    // The dialog is in 伝票追加 again, with the group's last slip.
                    shownAfterSave = Field<SfcLabel>(dlg, "lblHandleMode").Text + Field<SfcTextBox>(dlg, "txtIssueNoSN").Value + "-" + Field<SfcNumberBox>(dlg, "numIssueNoCD").Value;
                    Click(dlg, "btnCancel");
                }).Answer("OK");
                OnFrame(frame =>
                {
                    // Row 0 selects group 1, so the selector lists only its two slips.
                    Sheet(frame, "sheDataList").ActiveMRowIndex = 0;
                    Click(frame, "btnDataSlipAdd");
                });
                Assert.Equal(0, ui.Pending);
                Assert.Equal(new[] { "交付番号が重複しています。登録済みの交付番号は設定できません。" }, ui.Messages);
            }
            // 1000000002 % 7 = 1, so the expected text ends in "1000000002-1".
            Assert.Equal("【 伝票追加 】1000000002-" + 1000000002 % 7, shownAfterSave);
            Assert.Equal(new[] { "1000000001", "1000000002" }, listed);
            Assert.Equal("1000000001", chosenSN);
            // Slip 1 now has quantity 7, while slip 2 keeps its seeded quantity of 2.
            Assert.Equal(new decimal?[] { 7m, 2m }, Slips(1).Select(item => item.SlipQuantity).ToArray());
            Assert.Equal(7m, QueryTrnMftDetail.Single(1, 1, 1).Quantity);
        }

        /// <summary>
        /// Deleting the second slip succeeds after confirmation. The first slip, now alone in its
        /// group, is refused with a pointer to group delete.
        /// </summary>
        [Fact]
        public void SlipDeleteRemovesTheSlipButRefusesTheGroupsOnlySlip()
        {
            AddGroup(1, new DateTime(2026, 5, 10), "佐藤建設", "東京都港区", 1000000001, 1000000002);
            using (var ui = new UiDriver())
            {
                // Each call registers one full round: open the selector, choose a row, delete,
                // then close. The OK answers whichever message that round shows.
                Action<int> deleteSlip = row => ui.On<EntryManifestDialog>(dlg => Click(dlg, "btnSlipSelect")).On<SelectSlipDialog>(dlg =>
                {
                    Sheet(dlg, "sheDataList").ActiveMRowIndex = row;
                    Click(dlg, "btnOK");
                }).On<EntryManifestDialog>(dlg =>
                {
                    Click(dlg, "btnDelete");
                    Click(dlg, "btnCancel");
                }).Answer("OK");
                // Row 1 is slip 2, which is deleted after its confirmation.
                deleteSlip(1);
                // Row 0 is slip 1, now the group's only slip, so the slip count check refuses it
                // before any confirmation is shown.
                deleteSlip(0);
                OnFrame(frame =>
                {
                    // Each click opens the entry dialog once and uses up one registered round.
                    Click(frame, "btnDataSlipAdd");
                    Click(frame, "btnDataSlipAdd");
                });
                Assert.Equal(0, ui.Pending);
                Assert.Equal(new[] { "この伝票を削除します。よろしいですか？", "この伝票は削除できません。グループ削除を行ってください。" }, ui.Messages);
            }
            Assert.Equal(1000000001L, Assert.Single(Slips(1)).IssueNoSN);
        }

        /// <summary>
        /// Each failed save stops at the first failing check in CheckValidity's order, and
        /// cancelling with unsaved changes asks whether to save.
        /// </summary>
        [Fact]
        public void EntryChecksEachValueWithItsMessageAndClosingWithChangesAsksToSave()
        {
            AddGroup(1, new DateTime(2026, 5, 10), "佐藤建設", "東京都港区", 1000000001);
            string clearedSN = "?";
            using (var ui = new UiDriver())
            {
                ui.On<EntryManifestDialog>(dlg =>
                {
                    var issueNoSN = Field<SfcTextBox>(dlg, "txtIssueNoSN");
                    var issueDate = Field<SfcDateBox>(dlg, "dteIssueDate");
                    var expirationDate = Field<SfcDateBox>(dlg, "dteExpirationDate");
                    // 1000000001 is already used by group 1's slip, so the duplicate message is
                    // shown and the box ends up empty.
                    Enter(issueNoSN, "1000000001");
                    clearedSN = issueNoSN.Value;
                    // The duplicate check passes on the now-null number, so the missing number
                    // check is what stops this save.
                    Click(dlg, "btnSave");
                    Enter(issueNoSN, "1000000002");
                    // With a valid issue number, clearing the issue date makes it the first check
                    // to fail.
                    Enter(issueDate, null);
                    Click(dlg, "btnSave");
                    Enter(issueDate, new DateTime(2026, 6, 1));
                    Enter(Field<SfcCheckBox>(dlg, "chkContractExists"), 1);
                    // With the contract box at 1, a null expiry date now fails.
                    Enter(expirationDate, null);
                    Click(dlg, "btnSave");
                    Enter(expirationDate, new DateTime(2027, 3, 31));
                    // The changes prompt is answered Yes, which saves the group with the last
                    // values entered.
                    Click(dlg, "btnCancel");
                }).Answer("OK").Answer("OK").Answer("OK").Answer("OK").Answer("Yes");
                OnFrame(frame => Click(frame, "btnDataNew"));
                Assert.Equal(new[]
                {
                    "交付番号が重複しています。登録済みの交付番号は設定できません。",
                    "交付番号が設定されていません。",
                    "交付日が設定されていません。",
                    "契約満了日が設定されていません。",
                    "内容が変更されています。保存しますか？",
                }, ui.Messages);
            }
            Assert.Null(clearedSN);
            // Index 1 is the new group, after the seeded one.
            TrnMftHeader saved = Headers()[1];
            Assert.Equal(1, saved.ContractExists);
            Assert.Equal(new DateTime(2027, 3, 31), saved.ExpirationDate);
            Assert.Equal(1000000002L, Assert.Single(Slips(saved.HeaderID)).IssueNoSN);
        }

        /// <summary>
        /// Contract update applies to the groups listed in the frame and requires an expiry date
        /// when the contract box is set.
        /// </summary>
        [Fact]
        public void ContractUpdateSetsTheListedGroupsAndNeedsAnExpiryDateForAContract()
        {
            AddGroup(1, new DateTime(2026, 5, 10), "佐藤建設", "東京都港区", 1000000001);
            AddGroup(2, new DateTime(2026, 5, 11), "青木建設", "東京都港区", 1000000002);
            // Only groups 1 and 2 are in 港区, so the search leaves two groups listed.
            AddGroup(3, new DateTime(2026, 5, 12), "丸山建設", "大阪府大阪市", 1000000003);
            decimal? count = null;
            using (var ui = new UiDriver())
            {
                ui.On<UpdateContractDialog>(dlg =>
                {
                    count = Field<SfcNumberBox>(dlg, "numUpdateCount").Value;
                    Field<SfcCheckBox>(dlg, "chkContractExists").Value = 1;
                    // OK without an expiry date brings up the expiry message, which is answered
                    // OK. The next handler then sets the date and presses OK again.
                    Click(dlg, "btnOK");
                }).Answer("OK").On<UpdateContractDialog>(dlg =>
                {
                    Field<SfcDateBox>(dlg, "dteExpirationDate").Value = new DateTime(2027, 3, 31);
                    Click(dlg, "btnOK");
                }).Answer("OK");
                OnFrame(frame =>
                {
                    Field<SfcTextBox>(frame, "txtGenerationSiteAddress").Value = "港区";
                    Click(frame, "btnSearch");
                    Click(frame, "btnUpdateContractInfo");
                    Assert.Equal(new[] { "1", "1" }, Column(Sheet(frame, "sheDataList"), "ContractExists"));
                });
                Assert.Equal(new[] { "「契約書あり」の場合は、契約満了日を設定してください。", "指定の内容で契約情報を一括更新します。よろしいですか？" }, ui.Messages);
            }
            Assert.Equal(2m, count);
            // Group 3 was not listed, so it keeps 0.
            Assert.Equal(new int?[] { 1, 1, 0 }, Headers().Select(item => item.ContractExists).ToArray());
            // Headers are taken in ID order, so index 0 is group 1.
            Assert.Equal(new DateTime(2027, 3, 31), Headers()[0].ExpirationDate);
        }
    }
}
