/*
 * Checks the CSV data export dialog opened from the main menu. Manifests are inserted straight
 * into a fresh database, the dialog is driven through queued steps, and the written file is parsed
 * back and compared field by field. The constructor gives each test a new database and points the
 * output folder setting at a new folder, so the no-data test can assert that this folder stays
 * empty. InsertManifest fills every header and slip with fixed values and marks the chosen wastes
 * as quantified. Fields turns one fully quoted CSV line into its values.
 */
using System;
using System.IO;
using System.Linq;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.ManifestPro.MfrUnit2000;
using Ixvilix.Construction.Windows.Controls;
using Xunit;
using static ManifestPro.Tests.UiDriver;

namespace ManifestPro.Tests
{
    [Collection("Program")]
    public class OutputCsvTests
    {
        /// <summary>
        /// Per-test folder that the export writes into; the no-data test expects it to end up with
        /// no entries.
        /// </summary>
        private readonly string _folder;

        public OutputCsvTests()
        {
            TestEnvironment.UseNewDatabase();
            _folder = TestEnvironment.NewFolder("csv");
            AppSettings.ProFile.Excel.OutputFolderPath = _folder;
        }

        private static void ChooseRangeAndOutput(OutputCsv2081Dialog dlg, DateTime from, DateTime to)
        {
            Field<SfcDateBox>(dlg, "dteFromIssueDate").Value = from;
            Field<SfcDateBox>(dlg, "dteToIssueDate").Value = to;
            Click(dlg, "btnOutput");
        }

        /// <summary>
        /// Each tuple is one slip: Item1 is its issue number and Item2 lists the waste IDs whose
        /// details get checked with a quantity. The site name and remarks carry CR LF, so the
        /// export's handling of line breaks is exercised.
        /// </summary>
        private static void InsertManifest(int headerID, DateTime issueDate, params Tuple<long, int[]>[] slips)
        {
            TestData.InsertManifest(headerID, header =>
            {
                header.IssueDate = issueDate;
                header.IssueStuffSect = "工事部";
                header.IssueStuffName = "山田太郎";
                header.ContractExists = ContractExistsItem.Yes;
                header.ExpirationDate = new DateTime(2027, 3, 31);
                header.GeneratorID = 101;
                header.GeneratorName = "青木建設";
                header.GenerationSitePrefectureID = 13;
                header.GenerationSiteAddress = "東京都千代田区1-1";
                header.GenerationSiteName = "本社ビル\r\n新築工事";
            }, slips.Length, (slip, details) =>
            {
                // Slip IDs are taken as 1, 2 and so on in tuple order, so slip 2 reads the second
                // tuple.
                var slipData = slips[slip.SlipID - 1];
                slip.IssueNo = slipData.Item1;
                slip.UnitType = UnitTypeItem.Ton;
                slip.StateType = StateTypeItem.Solid;
                slip.StyleType = StyleTypeItem.Piece;
                slip.IssuerEnrollmentType = IssuerEnrollmentTypeItem.Book;
                slip.FinalDisposalEnrollmentType = FinalDisposalEnrollmentType.Contract;
                slip.Carrier1ID = 201;
                slip.Carrier1Name = "佐藤運輸";
                slip.Carrier1ReshipmentType = ReshipmentTypeItem.Yes;
                slip.Carrier1Date = issueDate;
                slip.DisposalSiteDisposalType = DisposalTypeItem.Crushing;
                slip.ReshipmentSiteValuableType = ReshipmentSiteValuableTypeItem.No;
                slip.ReshipmentSiteQuantity = 2.5m;
                slip.ReshipmentSiteUnitType = ReshipmentSiteUnitTypeItem.CubicMeter;
                slip.Remarks = "備考1\r\n備考2";
                // One detail per waste, as the entry dialog saves them; only the quantified are lines.
                foreach (TrnMftDetail detail in details.Where(item => slipData.Item2.Contains(item.WasteID)))
                {
                    detail.IsChecked = 1;
                    // The quantity derives from the waste ID so that each row can be told apart:
                    // waste 1 gives 1.5, which is exported as "1.50000000".
                    detail.Quantity = detail.WasteID + 0.5m;
                }
            });
        }

        /// <summary>
        /// Fails on a line that is not quoted at both ends. Otherwise it drops the outer quotes and
        /// splits on the quote-comma-quote separator, keeping empty fields.
        /// </summary>
        private static string[] Fields(string line)
        {
            Assert.True(line.StartsWith("\"") && line.EndsWith("\""), line);
            return line.Substring(1, line.Length - 2).Split(new[] { "\",\"" }, StringSplitOptions.None);
        }

        [Fact]
        public void CsvExportWritesEveryDetailLineOfTheIssueDateRange()
        {
            // Header 1 gets two slips whose issue numbers run against their slip order, so the row
            // order shows the sort by issue number.
            InsertManifest(1, new DateTime(2026, 4, 10), Tuple.Create(20000000002L, new[] { 1, 9 }), Tuple.Create(10000000001L, new[] { 3 }));
            InsertManifest(2, new DateTime(2026, 4, 30), Tuple.Create(30000000003L, new[] { 23 }));
            // Header 2 lies on the last day of the range and must be included; header 3 lies one
            // day after it and must be left out.
            InsertManifest(3, new DateTime(2026, 5, 1), Tuple.Create(40000000004L, new[] { 1 }));

            string path = Path.Combine(_folder, "交付データ.csv");
            string offered = null;
            using (var ui = new UiDriver())
            {
                // Step order: enter the range and press output, answer the save dialog with path
                // while recording the offered name, and confirm the completion message. Then close
                // the dialog, which stays open after exporting.
                ui.On<OutputCsv2081Dialog>(dlg => ChooseRangeAndOutput(dlg, new DateTime(2026, 4, 1), new DateTime(2026, 4, 30)))
                  .SaveAs(path, (folder, name) => offered = name)
                  .Answer("OK")
                  .On<OutputCsv2081Dialog>(dlg => Click(dlg, "btnCancel"));
                FromMenu("帳票(&R)", "CSV データ出力");
                Assert.Equal(0, ui.Pending);
                Assert.Equal(new[] { "CSVデータの出力が正常に完了しました。" }, ui.Messages);
            }
            // The offered name differs from the name saved under, so the file lands at the chosen
            // path rather than at the default.
            Assert.Equal("マニフェスト伝票データ.csv", offered);

            byte[] bytes = File.ReadAllBytes(path);
            // The file starts with the UTF-8 byte order mark.
            Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, bytes.Take(3));
            string[] lines = File.ReadAllLines(path, System.Text.Encoding.UTF8);
            string[] header = Fields(lines[0]);
            Assert.Equal(75, header.Length);
            Assert.Equal(new[] { "ヘッダID", "伝票ID", "交付日", "交付番号" }, header.Take(4));
            Assert.Equal("追加記載事項", header[74]);

            // Every quantified detail of headers 1 and 2 (both range ends included), by issue number.
            string[][] rows = lines.Skip(1).Select(Fields).ToArray();
            Assert.All(rows, row => Assert.Equal(75, row.Length));
            Assert.Equal(new[] { "1/2/その他がれき類", "1/1/コンクリートがら", "1/1/汚泥", "2/1/廃石綿等" },
                rows.Select(row => row[0] + "/" + row[1] + "/" + row[20]));

            // Expected row for header 1, slip 1, waste 1; unset indices stand for empty fields. CR
            // LF in the site name and remarks becomes one space, quantities carry eight decimals,
            // and enum values come out as their labels.
            string[] expected = new string[75];
            expected[0] = "1"; expected[1] = "1"; expected[2] = "2026/04/10"; expected[3] = "20000000002";
            expected[4] = "工事部"; expected[5] = "山田太郎"; expected[6] = "101"; expected[9] = "青木建設";
            expected[11] = "東京都"; expected[13] = "東京都千代田区1-1"; expected[14] = "本社ビル 新築工事";
            expected[16] = "有り"; expected[17] = "2027/03/31"; expected[19] = "安定型"; expected[20] = "コンクリートがら";
            expected[21] = "1.50000000"; expected[22] = "ｔ"; expected[23] = "固形状"; expected[24] = "バラ";
            expected[25] = "帳簿記載のとおり"; expected[26] = "委託契約書記載のとおり"; expected[29] = "2026/04/10";
            expected[34] = "201"; expected[37] = "佐藤運輸"; expected[39] = "有"; expected[55] = "破砕";
            expected[66] = "無"; expected[67] = "2.50000000"; expected[68] = "㎥"; expected[74] = "備考1 備考2";
            Assert.Equal(expected.Select(field => field ?? ""), rows[1]);
            // The classification column follows the waste, not the slip.
            Assert.Equal(new[] { "管理型", "特別管理" }, new[] { rows[2][19], rows[3][19] });
        }

        [Fact]
        public void CsvExportOfARangeWithNoDataSaysSoAndWritesNothing()
        {
            using (var ui = new UiDriver())
            {
                ui.On<OutputCsv2081Dialog>(dlg => ChooseRangeAndOutput(dlg, new DateTime(2025, 1, 1), new DateTime(2025, 12, 31)))
                  .Answer("OK")
                  .On<OutputCsv2081Dialog>(dlg => Click(dlg, "btnCancel"));
                FromMenu("帳票(&R)", "CSV データ出力");
                Assert.Equal(0, ui.Pending);
                Assert.Equal(new[] { "条件に該当するデータが存在しません。" }, ui.Messages);
            }
            // With no matching data only the message appears: no save dialog is queued, and no
            // file or folder is created.
            Assert.Empty(Directory.GetFileSystemEntries(_folder));
        }
    }
}
