/*
 * Drives the company master frame end to end. Each test starts from a fresh database and seeds
 * rows with InsertCompany, then opens the frame from the main menu through WithFrame and clicks
 * its buttons. Afterwards it reads the table back through Companies. Replies to dialogs and
 * message boxes are queued on a UiDriver before the buttons are clicked, in the order the windows
 * are expected to appear, and its Messages then hold the texts that were shown. CreateSourceFile
 * builds the SQLite file that the import dialog reads. The "Program" collection keeps these tests
 * from running in parallel with the other test classes that share the process-wide settings and
 * database.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.ManifestPro.MfrUnit3000;
using Ixvilix.Construction.Windows.Controls;
using Mono.Data.Sqlite;
using OfficeOpenXml;
using Xunit;
using static ManifestPro.Tests.TestData;
using static ManifestPro.Tests.UiDriver;

namespace ManifestPro.Tests
{
    /// <summary>Unit 3000: the company master frame, its entry dialog, list print and import.</summary>
    [Collection("Program")]
    public class CompanyMasterTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own fresh database and
        /// no rows carry over from another test.
        /// </summary>
        public CompanyMasterTests()
        {
            TestEnvironment.UseNewDatabase();
        }

        private static MstCompany[] Companies()
        {
            using (var db = new AppDataContext())
            {
                // ToArray runs the query while the context is still open; returning the bare query
                // would leave it to run after the using block had disposed the context.
                return db.Table.MstCompany.OrderBy(item => item.CompanyID).ToArray();
            }
        }

        /// <summary>Opens the main window and in it 「会社マスタ登録」 from its menu, acts on the frame, then closes the window.</summary>
        private static void WithFrame(Action<AppUnitFrame3010> act)
        {
            FromMenu("マスタ(&A)", "会社マスタ登録", act);
        }

        private static string[] ListedNames(AppUnitFrame3010 frame)
        {
            // Reads the list sheet's CompanyName column from top to bottom, so one assertion
            // checks both the search filter and the row order.
            return Column(Field<SfcSheet>(frame, "sheMasterList"), "CompanyName");
        }

        /// <summary>A source file for the import: an SQLite file, with a table MstCompany holding the rows when withTable.</summary>
        private static string CreateSourceFile(bool withTable, params Tuple<int, string, string>[] companies)
        {
            string path = Path.Combine(TestEnvironment.NewFolder("import"), "販売管理.mdb");
            // SQLite creates the file when the connection opens, so the path needs only an
            // existing folder.
            using (var connection = new SqliteConnection("Data Source=" + path))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    // Without the table the file is still a readable database, which gives the
                    // import a file that lacks MstCompany; with the table, ten columns are created
                    // but the inserts below fill only code, name, kana and phone, leaving the rest
                    // NULL.
                    command.CommandText = withTable
                        ? "CREATE TABLE MstCompany (CompanyID INTEGER, CompanyName TEXT, CompanyKana TEXT, CompanyHonorific TEXT, ZipCode TEXT, " +
                          "Address1 TEXT, Address2 TEXT, TelNo TEXT, FaxNo TEXT, PermissionNo TEXT)"
                        : "CREATE TABLE Customer (CustomerID INTEGER, CustomerName TEXT)";
                    command.ExecuteNonQuery();
                }
                // With withTable set and no tuples the table stays empty, which is the case where
                // the import finds no companies.
                foreach (var company in companies)
                {
                    using (var command = connection.CreateCommand())
                    {
                        // The phone number is the same for every row, so the import test can check
                        // that each imported company takes it from the source, the updated company
                        // included.
                        command.CommandText = "INSERT INTO MstCompany (CompanyID, CompanyName, CompanyKana, TelNo) VALUES (@id, @name, @kana, '03-0000-0000')";
                        command.Parameters.Add(new SqliteParameter("@id", company.Item1));
                        command.Parameters.Add(new SqliteParameter("@name", company.Item2));
                        command.Parameters.Add(new SqliteParameter("@kana", company.Item3));
                        command.ExecuteNonQuery();
                    }
                }
            }
            return path;
        }

        [Fact]
        public void FrameSearchesByNameAndKanaInTheThreeSortsStartingWithTheDefaultSort()
        {
            // Each company gets a different UsedDate, and company 4 is hidden with Visible = 0;
            // the frame still lists it, so the list does not filter on visibility.
            InsertCompany(1, "丸山建設", "マルヤマケンセツ", company => company.UsedDate = new DateTime(2026, 3, 1));
            InsertCompany(2, "佐藤商店", "サトウショウテン", company => company.UsedDate = new DateTime(2026, 4, 1));
            InsertCompany(3, "青木建設", "アオキケンセツ", company => company.UsedDate = new DateTime(2026, 1, 1));
            InsertCompany(4, "荒木建設", "アラキケンセツ", company => { company.UsedDate = new DateTime(2026, 2, 1); company.Visible = 0; });
            // Sort type 2 is saved as the default before the frame opens, so the first listing is
            // ascending by kana: 3 (アオキ), 4 (アラキ), 2 (サトウ), 1 (マルヤマ).
            AppSettings.SetSysSettingsValue("DefaultSortType", "CompanyMasterScreen", 2);
            AppSettings.SaveSysSettings();

            WithFrame(frame =>
            {
                Assert.Equal(new[] { "青木建設", "荒木建設", "佐藤商店", "丸山建設" }, ListedNames(frame));

                var sortType = Field<SfcRadioGroup>(frame, "rdoSortType");
                // The name filter matches anywhere in the name, since every kept name ends in 建設
                // rather than starting with it; under sort 1 the three matches come in code order
                // 1, 3, 4, and company 2 drops out.
                Field<SfcTextBox>(frame, "txtCompanyName").Value = "建設";
                sortType.Value = 1;
                Click(frame, "btnSearch");
                Assert.Equal(new[] { "丸山建設", "青木建設", "荒木建設" }, ListedNames(frame));
                // Sort 3 orders by UsedDate with the newest first: company 1, then 4, then 3.
                sortType.Value = 3;
                Click(frame, "btnSearch");
                Assert.Equal(new[] { "丸山建設", "荒木建設", "青木建設" }, ListedNames(frame));
                // The kana filter is applied together with the name filter and keeps companies 4
                // and 3, whose kana begin with ア, still in UsedDate order.
                Field<SfcTextBox>(frame, "txtCompanyKana").Value = "ア";
                Click(frame, "btnSearch");
                Assert.Equal(new[] { "荒木建設", "青木建設" }, ListedNames(frame));
            });
        }

        [Fact]
        public void NewCopyEditAndDeleteACompanyThroughTheEntryDialog()
        {
            InsertCompany(1, "丸山建設", "マルヤマケンセツ");
            WithFrame(frame =>
            {
                // One dialog handler is queued for each of the four clicks below, in the same
                // order: New, Copy, Edit, Delete.
                using (var ui = new UiDriver())
                {
                    ui.On<EntryCompanyDialog>(dlg =>
                    {
                        // New: code 5 with a name and a kana.
                        Field<SfcNumberBox>(dlg, "numCompanyID").Value = 5;
                        Field<SfcTextBox>(dlg, "txtCompanyName").Value = "新井工務店";
                        Field<SfcTextBox>(dlg, "txtCompanyKana").Value = "アライコウムテン";
                        Click(dlg, "btnOK");
                    }).On<EntryCompanyDialog>(dlg =>
                    {
                        // Copy opens on the row just added and changes only the code to 6, so name
                        // and kana are carried over from company 5, as the kana check at the end
                        // confirms.
                        Field<SfcNumberBox>(dlg, "numCompanyID").Value = 6;
                        Click(dlg, "btnOK");
                    }).On<EntryCompanyDialog>(dlg =>
                    {
                        // Edit acts on the copied row, which is now current, and renames company 6
                        // while keeping its code.
                        Field<SfcTextBox>(dlg, "txtCompanyName").Value = "新井工務店 第二";
                        Click(dlg, "btnOK");
                    }).On<EntryCompanyDialog>(dlg => Click(dlg, "btnOK"));

                    Click(frame, "btnMasterNew");
                    Click(frame, "btnMasterCopy");
                    Click(frame, "btnMasterEdit");
                    // Row 0 is the seeded company 1; Delete opens the dialog on it and OK removes
                    // it without any message box, so Messages stays empty.
                    Field<SfcSheet>(frame, "sheMasterList").ActiveMRowIndex = 0;
                    Click(frame, "btnMasterDelete");
                    Assert.Empty(ui.Messages);
                }
                Assert.Equal(new[] { "新井工務店", "新井工務店 第二" }, ListedNames(frame));
            });

            MstCompany[] companies = Companies();
            Assert.Equal(new[] { 5, 6 }, companies.Select(item => item.CompanyID));
            Assert.Equal(new[] { "新井工務店", "新井工務店 第二" }, companies.Select(item => item.CompanyName));
            Assert.Equal("アライコウムテン", companies[1].CompanyKana);
            // Neither dialog set an honorific or a use date, yet both rows carry 御中 and a
            // UsedDate, so saving supplies both.
            Assert.All(companies, item => Assert.Equal("御中", item.CompanyHonorific));
            Assert.All(companies, item => Assert.NotNull(item.UsedDate));
        }

        [Fact]
        public void NewRefusesAnEmptyCodeAndCopyADuplicateOne()
        {
            InsertCompany(1, "丸山建設", "マルヤマケンセツ");
            WithFrame(frame =>
            {
                using (var ui = new UiDriver())
                {
                    // New: OK with an empty code draws a refusal, answered OK, and the dialog
                    // stays open for the next handler, which cancels it; nothing was changed, so
                    // no save prompt follows.
                    ui.On<EntryCompanyDialog>(dlg => Click(dlg, "btnOK")).Answer("OK")
                      .On<EntryCompanyDialog>(dlg => Click(dlg, "btnCancel"))
                      .On<EntryCompanyDialog>(dlg =>
                      {
                          // Copy: entering the existing code 1 draws the duplicate refusal;
                          // cancelling afterwards finds the code changed and asks whether to save,
                          // answered No, so the copy is dropped.
                          Enter(Field<SfcNumberBox>(dlg, "numCompanyID"), 1);
                          Click(dlg, "btnOK");
                      }).Answer("OK")
                      .On<EntryCompanyDialog>(dlg => Click(dlg, "btnCancel")).Answer("No");

                    Click(frame, "btnMasterNew");
                    Click(frame, "btnMasterCopy");
                    // The messages are, in order, the empty-code refusal, the duplicate-code
                    // refusal and the save prompt.
                    Assert.Equal(new[] { "会社コードが設定されていません。", "会社コードが重複しています。", "内容が変更されています。保存しますか？" }, ui.Messages);
                }
            });
            Assert.Equal(new[] { "丸山建設" }, Companies().Select(item => item.CompanyName));
        }

        [Fact]
        public void CancellingTheEntryDialogAsksToSaveOnlyWhenSomethingChanged()
        {
            InsertCompany(1, "丸山建設", "マルヤマケンセツ");
            WithFrame(frame =>
            {
                using (var ui = new UiDriver())
                {
                    // The first Edit is cancelled untouched and must show no prompt; the second
                    // changes the phone number and is cancelled, and answering Yes to the prompt
                    // saves the change.
                    ui.On<EntryCompanyDialog>(dlg => Click(dlg, "btnCancel"))
                      .On<EntryCompanyDialog>(dlg =>
                      {
                          Enter(Field<SfcTextBox>(dlg, "txtTelNo"), "03-1111-2222");
                          Click(dlg, "btnCancel");
                      }).Answer("Yes");

                    Click(frame, "btnMasterEdit");
                    Click(frame, "btnMasterEdit");
                    Assert.Equal(new[] { "内容が変更されています。保存しますか？" }, ui.Messages);
                }
            });
            // Single also proves that saving through the prompt added no second row.
            Assert.Equal("03-1111-2222", Companies().Single().TelNo);
        }

        [Fact]
        public void ListPrintWritesTheCompaniesIntoTheTemplateAndStartsTheSpreadsheetProgram()
        {
            InsertCompany(1, "丸山建設", "マルヤマケンセツ");
            // Company 2 is hidden, so the print is checked to include it with its own mark.
            InsertCompany(2, "佐藤商店", "サトウショウテン", company => company.Visible = 0);
            string folder = TestEnvironment.NewFolder("excel");
            string outputFilePath = Path.Combine(folder, "会社マスタ一覧.xlsx");
            string logFilePath = Path.Combine(folder, "EXCEL.log");
            // The output folder goes into the settings and a log path into an environment variable
            // of this process; the test expects the program started by the print to write the path
            // of the workbook it opened into that log.
            AppSettings.ProFile.Excel.OutputFolderPath = folder;
            Environment.SetEnvironmentVariable("EXCEL_STANDIN_LOG", logFilePath);
            try
            {
                WithFrame(frame =>
                {
                    using (var ui = new UiDriver())
                    {
                        // The save-file dialog is answered with the output path, and a Pending of
                        // 0 after the click shows that this answer was used.
                        ui.SaveAs(outputFilePath);
                        Click(frame, "btnOutputExcel");
                        Assert.Equal(0, ui.Pending);
                    }
                });
                // Polls up to 100 times at 100 ms, about ten seconds, because the started program
                // runs separately and may write the log after the click returns.
                for (int i = 0; i < 100 && !File.Exists(logFilePath); i++) Thread.Sleep(100);
                Assert.Equal(outputFilePath, File.ReadAllText(logFilePath).Trim());
            }
            finally
            {
                // Environment variables are process-wide, so clearing this one in finally keeps it
                // away from later tests even when an assertion fails.
                Environment.SetEnvironmentVariable("EXCEL_STANDIN_LOG", null);
            }

            using (var package = new ExcelPackage(new FileInfo(outputFilePath)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Single();
                Assert.Equal("会社マスタ一覧", sheet.Name);
                // Data start at row 5: column A holds 1, B the code, C to E the name, kana and
                // honorific, and L marks a visible company with ○. Row 6 shows the hidden company
                // with ×, and row 7 is empty, so exactly two companies are written.
                Assert.Equal(new object[] { 1, 1, "丸山建設", "マルヤマケンセツ", "御中", "○" },
                    new object[] { Convert.ToInt32(sheet.Cells["A5"].Value), Convert.ToInt32(sheet.Cells["B5"].Value), sheet.Cells["C5"].Value, sheet.Cells["D5"].Value, sheet.Cells["E5"].Value, sheet.Cells["L5"].Value });
                Assert.Equal(new object[] { 2, 2, "佐藤商店", "×" },
                    new object[] { Convert.ToInt32(sheet.Cells["A6"].Value), Convert.ToInt32(sheet.Cells["B6"].Value), sheet.Cells["C6"].Value, sheet.Cells["L6"].Value });
                Assert.Null(sheet.Cells["C7"].Value);
                // L2 holds the output time, checked only to be within five minutes of now.
                Assert.True(DateTime.Now - sheet.Cells["L2"].GetValue<DateTime>() < TimeSpan.FromMinutes(5));
            }
        }

        [Fact]
        public void ImportAddsTheNewCodesUpdatesTheExistingOneAndTheFrameListsThem()
        {
            // Code 2 already exists under an older name, so the import must update it while codes
            // 1 and 3 are new: three rows, two new and one updated, as the message reports.
            InsertCompany(2, "佐藤商店（旧）", "サトウショウテン");
            string sourceFilePath = CreateSourceFile(true,
                Tuple.Create(1, "丸山建設", "マルヤマケンセツ"),
                Tuple.Create(2, "佐藤商店", "サトウショウテン"),
                Tuple.Create(3, "青木建設", "アオキケンセツ"));
            WithFrame(frame =>
            {
                using (var ui = new UiDriver())
                {
                    // The file button opens a file dialog, answered with the source path; OK then
                    // imports, and the result message is answered OK.
                    ui.On<ImportCompanyDialog>(dlg => Click(dlg, "btnFilePath"))
                      .OpenFile(sourceFilePath)
                      .On<ImportCompanyDialog>(dlg => Click(dlg, "btnOK"))
                      .Answer("OK");
                    Click(frame, "btnImportPSProMaster");
                    Assert.Equal(new[] { "会社マスタに 3 件インポートしました。（新規 2 件、更新 1 件）" }, ui.Messages);
                }
                // The frame lists the rows again after the import, showing the updated name for
                // code 2.
                Assert.Equal(new[] { "丸山建設", "佐藤商店", "青木建設" }, ListedNames(frame));
            });

            MstCompany[] companies = Companies();
            // All three rows, the updated one too, carry the source's phone number, and the
            // honorific left NULL in the source becomes 御中.
            Assert.All(companies, item => Assert.Equal("03-0000-0000", item.TelNo));
            Assert.All(companies, item => Assert.Equal("御中", item.CompanyHonorific));
        }

        [Fact]
        public void ImportRefusesNoFileAFileWithoutTheTableAndOneWithoutCompanies()
        {
            InsertCompany(1, "丸山建設", "マルヤマケンセツ");
            // One file holds only an unrelated table; the other holds MstCompany with no rows.
            string withoutTable = CreateSourceFile(false);
            string withoutCompanies = CreateSourceFile(true);
            WithFrame(frame =>
            {
                using (var ui = new UiDriver())
                {
                    // Three handlers serve two clicks, so one of the two dialogs takes two
                    // attempts before it closes; each refusal is answered OK.
                    ui.On<ImportCompanyDialog>(dlg => Click(dlg, "btnOK")).Answer("OK")
                      .On<ImportCompanyDialog>(dlg =>
                      {
                          Field<SfcTextBox>(dlg, "txtFilePath").Value = withoutTable;
                          Click(dlg, "btnOK");
                      }).Answer("OK")
                      .On<ImportCompanyDialog>(dlg =>
                      {
                          Field<SfcTextBox>(dlg, "txtFilePath").Value = withoutCompanies;
                          Click(dlg, "btnOK");
                      }).Answer("OK");
                    Click(frame, "btnImportPSProMaster");
                    Click(frame, "btnImportPSProMaster");
                    // An empty path, a file without MstCompany and a file with no companies each
                    // get their own refusal, in that order.
                    Assert.Equal(new[]
                    {
                        "インポートするファイルが指定されていません。",
                        "ファイルが読み込めません。販売管理マスタのデータベースファイルか確認してください。",
                        "インポートできる会社がありません。",
                    }, ui.Messages);
                }
            });
            // None of the refused attempts changed the table.
            Assert.Equal(new[] { "丸山建設" }, Companies().Select(item => item.CompanyName));
        }
    }
}
