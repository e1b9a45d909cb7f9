/*
 * Seeds six companies and four manifests in the constructor, runs each report through its dialog
 * with RunReport, and reads the saved workbook back with EPPlus. Names maps company codes to names
 * so that AddManifest fills the name fields of headers and slips to match the companies. Column
 * and Value read cells through the workbook's named ranges, DataArea and single-value names. Text
 * turns each cell into invariant text, with dates as month/day, so the expected values can be
 * written as strings. Each test then checks sheet names, grouped rows, subtotal labels and totals
 * against numbers worked out from the seeded quantities.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ixvilix.Construction.ManifestPro;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.ManifestPro.MfrUnit2000;
using Ixvilix.Construction.Windows.Controls;
using OfficeOpenXml;
using Xunit;
using static ManifestPro.Tests.TestData;
using static ManifestPro.Tests.UiDriver;

namespace ManifestPro.Tests
{
    /// <summary>
    /// The five Excel reports (unit 2000), opened from the main window's menu 「帳票」 on manifests of
    /// three generators, two prefectures and two wastes; the written workbook is read back.
    /// </summary>
    [Collection("Program")]
    public class ExcelReportTests
    {
        /// <summary>
        /// A new folder for each test, also set as the output folder in the settings, so the
        /// refusal tests can check that it stays empty.
        /// </summary>
        private readonly string _outputFolder;

        public ExcelReportTests()
        {
            TestEnvironment.UseNewDatabase();
            _outputFolder = TestEnvironment.NewFolder("excel");
            AppSettings.ProFile.Excel.OutputFolderPath = _outputFolder;

            // Codes 101 to 103 are generators, 201 and 202 carriers, and 301 the disposer; the G-
            // and C- permission numbers keep generator and carrier columns apart in reports 2022
            // and 2032.
            AddCompany(101, "青木建設", "G-101");
            AddCompany(102, "佐藤工務店", "G-102");
            AddCompany(103, "鈴木組", "G-103");
            AddCompany(201, "丸山運送", "C-201");
            AddCompany(202, "東西運輸", "C-202");
            AddCompany(301, "山田処理", "D-301");
            // header, issue date, generator, prefecture, site, contract, carrier 1, carrier 2, final disposal date, quantities (waste 1, waste 5)
            AddManifest(1, 1, 101, 13, "丸の内1-1", "本社ビル新築工事", 1, 201, null, 20, 2.5m, 1.0m);
            // Across the four manifests, waste 1 gets 2.5 + 4.0 + 1.5 = 8 and waste 5 gets 1.0 +
            // 0.5 = 1.5, 9.5 in all; prefecture 13 holds headers 1, 3 and 4 (5.5) and prefecture
            // 14 only header 2 (4).
            AddManifest(2, 5, 102, 14, "横浜市中区1-2", "倉庫解体工事", 0, 202, 201, 15, 4.0m, null);
            AddManifest(3, 10, 101, 13, "丸の内1-1", "本社ビル新築工事", 1, 201, null, 25, 1.5m, null);
            AddManifest(4, 12, 103, 13, "芝公園4-2", "タワー改修工事", 0, 202, null, 18, null, 0.5m);
        }

        /// <summary>
        /// Static, so it is shared by all instances; each constructor writes the same six entries
        /// again, so the values never differ.
        /// </summary>
        private static readonly Dictionary<int, string> Names = new Dictionary<int, string>();

        private static void AddCompany(int id, string name, string permissionNo)
        {
            // The kana is left null; the map supplies AddManifest with the names it copies into
            // headers and slips.
            Names[id] = name;
            InsertCompany(id, name, null, company => company.PermissionNo = permissionNo);
        }

        private static void AddManifest(int headerID, int day, int generatorID, int prefectureID, string siteAddress, string siteName,
            int contract, int carrier1ID, int? carrier2ID, int finalDisposalDay, decimal? waste1, decimal? waste5)
        {
            InsertManifest(headerID, header =>
            {
                header.IssueDate = new DateTime(2026, 4, day);
                header.GeneratorID = generatorID;
                header.GeneratorName = Names[generatorID];
                header.GenerationSitePrefectureID = prefectureID;
                header.GenerationSiteAddress = siteAddress;
                header.GenerationSiteName = siteName;
                header.ContractExists = contract;
            }, 1, (slip, details) =>
            {
                // The L makes the multiplication long, since 1000000000 * 10 exceeds the int
                // range; header 3 gets the issue number 10000000003.
                slip.IssueNo = 1000000000L * 10 + headerID;
                slip.UnitType = UnitTypeItem.Ton;
                slip.Carrier1ID = carrier1ID;
                slip.Carrier1Name = Names[carrier1ID];
                // Leg dates derive from the issue day: carrier 1 one day later and carrier 2 two
                // days later, so header 2, issued on day 5, has its second leg on day 7, the date
                // report 2031 shows for it.
                slip.Carrier1Date = new DateTime(2026, 4, day + 1);
                if (carrier2ID.HasValue)
                {
                    slip.Carrier2ID = carrier2ID;
                    slip.Carrier2Name = Names[carrier2ID.Value];
                    slip.Carrier2Date = new DateTime(2026, 4, day + 2);
                }
                slip.DisposerID = 301;
                slip.DisposerName = "山田処理";
                slip.FinalDisposalDate = new DateTime(2026, 4, finalDisposalDay);
                foreach (TrnMftDetail detail in details)
                {
                    // Only wastes 1 and 5 get quantities, and a detail is ticked exactly when it
                    // has one, so a null argument leaves that waste out of the manifest.
                    detail.Quantity = detail.WasteID == 1 ? waste1 : detail.WasteID == 5 ? waste5 : null;
                    detail.IsChecked = detail.Quantity.HasValue ? 1 : 0;
                }
            });
        }

        /// <summary>
        /// Opens the report from the main window's menu 「帳票」, fills the dialog, clicks 「Excel 出力」,
        /// answers the save-file dialog with <paramref name="fileName"/> (null: a message box is expected
        /// instead and answered OK), closes the dialog and the main window.
        /// </summary>
        private UiDriver RunReport<T>(string menuItem, Action<T> fill, string fileName) where T : Form
        {
            // Set inside the first handler, so the check below confirms that the menu opened the
            // dialog over the main window.
            Form owner = null;
            using (var ui = new UiDriver())
            {
                // Three replies are queued in order: fill the dialog and click output, then the
                // save-file answer or an OK to the expected message, then close the dialog; a
                // Pending of 0 shows all three were used.
                ui.On<T>(dlg =>
                {
                    owner = dlg.Owner;
                    fill(dlg);
                    Click(dlg, "btnOutput");
                });
                if (fileName != null)
                {
                    ui.SaveAs(Path.Combine(_outputFolder, fileName));
                }
                else
                {
                    ui.Answer("OK");
                }
                ui.On<T>(dlg => dlg.Close());
                FromMenu("帳票(&R)", menuItem);
                Assert.Equal(0, ui.Pending);
                Assert.IsType<AppMainForm>(owner);
                // The driver is returned after its using block, and the refusal tests read
                // Messages from it.
                return ui;
            }
        }

        private ExcelWorkbook Read(string fileName)
        {
            return new ExcelPackage(new FileInfo(Path.Combine(_outputFolder, fileName))).Workbook;
        }

        private static string[] SheetNames(ExcelWorkbook book)
        {
            return book.Worksheets.Select(sheet => sheet.Name).ToArray();
        }

        /// <summary>One column of a named range, each cell as invariant text ("" for an empty cell).</summary>
        private static string[] Column(ExcelWorksheet sheet, string name, int column)
        {
            ExcelRangeBase range = sheet.Names[name];
            // The named range fixes the rows, and column is an offset from its first column; a
            // range over rows 5 to 12 gives eight values, one per row.
            return Enumerable.Range(range.Start.Row, range.End.Row - range.Start.Row + 1)
                .Select(row => Text(sheet.Cells[row, range.Start.Column + column])).ToArray();
        }

        private static string Value(ExcelWorksheet sheet, string name)
        {
            return Text(sheet.Names[name]);
        }

        private static string Text(ExcelRangeBase cell)
        {
            object value = cell.Value;
            // A number whose format contains y is read as a date stored as an OLE Automation
            // number and converted back before formatting.
            if (value is double && cell.Style.Numberformat.Format.Contains("y"))
            {
                value = DateTime.FromOADate((double)value);
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("MM/dd", CultureInfo.InvariantCulture);
            }
            // Invariant culture writes decimals such as 2.5 with a point, so the expected strings
            // do not depend on the machine's culture.
            return Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
        }

        [Fact]
        public void Report2011ListsTheReceiptsPerGeneratorWithSubtotalsOnAWholeAndAPerWasteSheet()
        {
            // The empty fill keeps the dialog's defaults, which cover all four manifests.
            RunReport<OutputExcel2011Dialog>("産業廃棄物受入表", dlg => { }, "受入表.xlsx");

            ExcelWorkbook book = Read("受入表.xlsx");
            // One sheet covers everything, plus one sheet for each waste that occurs, named by the
            // waste's number and name.
            Assert.Equal(new[] { "産業廃棄物受入表", "産業廃棄物受入表-01_コンクリートがら", "産業廃棄物受入表-05_廃プラスチック類" }, SheetNames(book));
            ExcelWorksheet all = book.Worksheets[1];
            // Sorted by final disposal date (04/15, 04/18, 04/20, 04/25), grouped by generator in that order.
            Assert.Equal(new[] { "佐藤工務店", "", "鈴木組", "", "青木建設", "青木建設", "青木建設", "" }, Column(all, "DataArea", 3));
            Assert.Equal(new[] { "", "【事業者 計】", "", "【事業者 計】", "", "", "", "【事業者 計】" }, Column(all, "DataArea", 8));
            // Generator 101 shows 2.5 and 1 from header 1 and 1.5 from header 3, subtotal 5; the
            // sheet adds up to 4 + 0.5 + 5 = 9.5.
            Assert.Equal(new[] { "4", "4", "0.5", "0.5", "2.5", "1", "1.5", "5" }, Column(all, "DataArea", 9));
            Assert.Equal(new[] { "04/15", "", "04/18", "", "04/20", "04/20", "04/25", "" }, Column(all, "DataArea", 12));
            // Column 15 shows 有り only for the rows of headers 1 and 3, the two with a contract.
            Assert.Equal(new[] { "", "", "", "", "有り", "有り", "有り", "" }, Column(all, "DataArea", 15));
            Assert.Equal("9.5", Value(all, "SumQuantity"));
            Assert.Equal("9.5", Value(all, "SumDispose"));
            ExcelWorksheet waste1 = book.Worksheets[2];
            Assert.Equal("コンクリートがら", Value(waste1, "WasteName"));
            // The waste-1 sheet keeps headers 2, 1 and 3: 4 with its subtotal 4, then 2.5 + 1.5
            // with subtotal 4, totalling 8.
            Assert.Equal(new[] { "4", "4", "2.5", "1.5", "4" }, Column(waste1, "DataArea", 9));
            Assert.Equal("8", Value(waste1, "SumQuantity"));
        }

        [Fact]
        public void Report2012SumsPerGeneratorSiteAndWasteOnSheetsPerPrefecture()
        {
            RunReport<OutputExcel2012Dialog>("産業廃棄物受入集計表", dlg => { }, "受入集計表.xlsx");

            ExcelWorkbook book = Read("受入集計表.xlsx");
            // Each prefecture sheet is followed by its per-waste sheets; prefecture 14 has no
            // waste-5 sheet because header 2 carries only waste 1.
            Assert.Equal(new[] { "東京都", "東京都-01_コンクリートがら", "東京都-05_廃プラスチック類", "神奈川県", "神奈川県-01_コンクリートがら" }, SheetNames(book));
            ExcelWorksheet tokyo = book.Worksheets[1];
            Assert.Equal("東京都", Value(tokyo, "PrefectureName"));
            // For 101 the two headers fold into one row per waste, 2.5 + 1.5 = 4 and 1, subtotal
            // 5; then 103 with 0.5, 5.5 in all.
            Assert.Equal(new[] { "青木建設", "青木建設", "", "鈴木組", "" }, Column(tokyo, "DataArea", 0));
            Assert.Equal(new[] { "コンクリートがら", "廃プラスチック類", "", "廃プラスチック類", "" }, Column(tokyo, "DataArea", 4));
            Assert.Equal(new[] { "4", "1", "5", "0.5", "0.5" }, Column(tokyo, "DataArea", 6));
            Assert.Equal("5.5", Value(tokyo, "SumQuantity"));
            ExcelWorksheet kanagawa = book.Worksheets[4];
            Assert.Equal(new[] { "佐藤工務店", "" }, Column(kanagawa, "DataArea", 0));
            Assert.Equal(new[] { "", "【事業者 計】" }, Column(kanagawa, "DataArea", 5));
            Assert.Equal("4", Value(kanagawa, "SumQuantity"));
        }

        [Fact]
        public void Report2022InContractorOrderSumsAndCountsPerContractorChain()
        {
            // Sort type 2 groups the rows by carrier, and the subtitle names that order.
            RunReport<OutputExcel2022Dialog>("産業廃棄物排出集計表", dlg => Field<SfcRadioGroup>(dlg, "rdoSortType").Value = 2, "排出集計表.xlsx");

            ExcelWorkbook book = Read("排出集計表.xlsx");
            Assert.Equal(new[] { "東京都", "東京都-01_コンクリートがら", "東京都-05_廃プラスチック類", "神奈川県", "神奈川県-01_コンクリートがら" }, SheetNames(book));
            ExcelWorksheet tokyo = book.Worksheets[1];
            Assert.Equal("(委託先順)", Value(tokyo, "SubTitleName"));
            // Carrier 201 carries headers 1 and 3 in prefecture 13: waste 1 adds up to 4 over two
            // manifests and waste 5 to 1 over one, subtotal 5 over 3. Carrier 202 has header 4
            // alone, so the counts total 3 + 1 = 4.
            Assert.Equal(new[] { "丸山運送", "丸山運送", "", "東西運輸", "" }, Column(tokyo, "DataArea", 3));
            Assert.Equal(new[] { "C-201", "C-201", "", "C-202", "" }, Column(tokyo, "DataArea", 2));
            Assert.Equal(new[] { "", "", "【委託先 計】", "", "【委託先 計】" }, Column(tokyo, "DataArea", 12));
            Assert.Equal(new[] { "4", "1", "5", "0.5", "0.5" }, Column(tokyo, "DataArea", 13));
            Assert.Equal(new[] { "2", "1", "3", "1", "1" }, Column(tokyo, "DataArea", 15));
            Assert.Equal("5.5", Value(tokyo, "SumQuantity"));
            Assert.Equal("4", Value(tokyo, "SumDataCount"));
            ExcelWorksheet kanagawa = book.Worksheets[4];
            Assert.Equal(new[] { "東西運輸", "" }, Column(kanagawa, "DataArea", 3));
            // Header 2's chain shows 202 as carrier 1 and 201 as carrier 2, in separate columns.
            Assert.Equal(new[] { "丸山運送", "" }, Column(kanagawa, "DataArea", 6));
        }

        [Fact]
        public void Report2031ListsTheCarriersManifestsWithTheDateOfItsLeg()
        {
            // Entering carrier 201 selects every manifest it carries on either leg.
            RunReport<OutputExcel2031Dialog>("産業廃棄物運搬表", dlg => Enter(Field<SfcNumberBox>(dlg, "numCarrierID"), 201), "運搬表.xlsx");

            ExcelWorkbook book = Read("運搬表.xlsx");
            Assert.Equal(new[] { "産業廃棄物運搬表", "産業廃棄物運搬表-01_コンクリートがら", "産業廃棄物運搬表-05_廃プラスチック類" }, SheetNames(book));
            ExcelWorksheet all = book.Worksheets[1];
            Assert.Equal("丸山運送", Value(all, "CarrierName"));
            // Sorted by waste, then issue date; header 2 is carried by 201 as carrier 2 (its date is 04/07).
            Assert.Equal(new[] { "青木建設", "青木建設", "青木建設", "", "佐藤工務店", "" }, Column(all, "DataArea", 3));
            Assert.Equal(new[] { "04/02", "04/11", "04/02", "", "04/07", "" }, Column(all, "DataArea", 2));
            Assert.Equal(new[] { "2.5", "1.5", "1", "5", "4", "4" }, Column(all, "DataArea", 10));
            Assert.Equal("9", Value(all, "SumQuantity"));
            // The entered carrier is written back to the settings as PreCarrierID.
            Assert.Equal(201, AppSettings.ProFile.ScreenControl.PreCarrierID);
        }

        [Fact]
        public void Report2032SumsPerGeneratorAndChainWithPermissionNumbers()
        {
            RunReport<OutputExcel2032Dialog>("産業廃棄物運搬集計表", dlg => { }, "運搬集計表.xlsx");

            ExcelWorkbook book = Read("運搬集計表.xlsx");
            Assert.Equal(new[] { "東京都", "東京都-01_コンクリートがら", "東京都-05_廃プラスチック類", "神奈川県", "神奈川県-01_コンクリートがら" }, SheetNames(book));
            ExcelWorksheet tokyo = book.Worksheets[1];
            // Column 0 holds the generator's permission number, column 5 carrier 1's and column 10
            // carrier 2's, which the prefecture 14 sheet shows with C-201.
            Assert.Equal(new[] { "G-101", "G-101", "", "G-103", "" }, Column(tokyo, "DataArea", 0));
            Assert.Equal(new[] { "C-201", "C-201", "", "C-202", "" }, Column(tokyo, "DataArea", 5));
            Assert.Equal(new[] { "", "", "【事業者 計】", "", "【事業者 計】" }, Column(tokyo, "DataArea", 19));
            Assert.Equal(new[] { "4", "1", "5", "0.5", "0.5" }, Column(tokyo, "DataArea", 20));
            Assert.Equal("5.5", Value(tokyo, "SumQuantity"));
            ExcelWorksheet kanagawa = book.Worksheets[4];
            Assert.Equal(new[] { "佐藤工務店", "" }, Column(kanagawa, "DataArea", 1));
            Assert.Equal(new[] { "C-202", "" }, Column(kanagawa, "DataArea", 5));
            Assert.Equal(new[] { "C-201", "" }, Column(kanagawa, "DataArea", 10));
        }

        [Fact]
        public void ReportRefusesWhenNeitherContractBoxIsTicked()
        {
            UiDriver ui = RunReport<OutputExcel2031Dialog>("産業廃棄物運搬表", dlg =>
            {
                // With both contract boxes cleared, the refusal message comes instead of the save
                // dialog and no file is written.
                Field<SfcCheckBox>(dlg, "chkContractYes").Value = 0;
                Field<SfcCheckBox>(dlg, "chkContractNo").Value = 0;
            }, null);

            Assert.Equal(new[] { "出力対象の「契約書あり・なし」が設定されていません。" }, ui.Messages);
            Assert.Empty(Directory.GetFiles(_outputFolder));
        }

        [Fact]
        public void ReportRefusesWhenNoDataIsInTheRange()
        {
            UiDriver ui = RunReport<OutputExcel2011Dialog>("産業廃棄物受入表", dlg =>
            {
                // The range covers month 5 only, while every seeded date lies in month 4, so
                // nothing qualifies and no file is written.
                Field<SfcDateBox>(dlg, "dteFromDate").Value = new DateTime(2026, 5, 1);
                Field<SfcDateBox>(dlg, "dteToDate").Value = new DateTime(2026, 5, 31);
            }, null);

            Assert.Equal(new[] { "条件に該当するデータが存在しません。" }, ui.Messages);
            Assert.Empty(Directory.GetFiles(_outputFolder));
        }
    }
}
