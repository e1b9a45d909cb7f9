/*
 * Drives the targeted slip printing dialog from the main menu and checks what it stores, prints
 * and saves. The print test fills the dialog and prints through a chosen preset to a PDF printer
 * queue. It then reads the dialog's records under header -1 and examines the PDF's text, word
 * position and page setup with external tools. Other tests cover a missing or unknown printer, and
 * saving the screen as a pattern file that is then reopened. PdfFiles, WaitForNewPdf and Run find
 * the queue's output and capture the tools' output.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Ixvilix.Construction.ManifestPro;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.ManifestPro.MfrUnit1000;
using Ixvilix.Construction.Windows.Controls;
using Xunit;
using static ManifestPro.Tests.UiDriver;

namespace ManifestPro.Tests
{
    /// <summary>
    /// 伝票狙い打ち印刷 (PrintingSlipDialog), opened from the main window's menu. Printing needs the
    /// CUPS-PDF queue "PDF" that stubs/Printer/setup-printer.sh sets up; its PDFs are read back
    /// with pdftotext.
    /// </summary>
    [Collection("Program")]
    public class PrintingSlipTests
    {
        /// <summary>
        /// Output folder of the PDF queue; PdfFiles and WaitForNewPdf watch it.
        /// </summary>
        private const string PdfFolder = "/var/spool/cups-pdf/out";

        public PrintingSlipTests()
        {
            TestEnvironment.UseNewDatabase();
        }

        [Fact]
        public void PrintsTheSlipWithAPresetAndSavesTheReservedRecord()
        {
            var preset = AppSettings.ProFile.PrintSettings[1];
            preset.SettingName = "伝票（横）";
            preset.PrinterName = "PDF";
            preset.PaperType = 0;
            preset.Orientation = 1;
            preset.PaperSourceName = "Tractor";
            // This offset in millimetres moves everything drawn: the generator name, drawn at
            // (50.5, 35), should land near (55.5, 38).
            preset.AdjustOrigin = new Point(5, 3);
            // Snapshot of the PDFs already present, so that a file left by an earlier run is not
            // taken for this job's output.
            string[] before = PdfFiles();

            Form owner = null;
            using (var ui = new UiDriver())
            {
                ui.On<PrintingSlipDialog>(dlg =>
                {
                    owner = dlg.Owner;
                    // Entry 1 of the combo is meant to select the preset set up above; the
                    // printer, paper, copies layout and offset checked later all come from it.
                    Enter(Field<SfcComboBox>(dlg, "cboPrintSetting"), 1);
                    Enter(Field<SfcNumberBox>(dlg, "numSheetCopies"), 2);
                    Enter(Field<SfcTextBox>(dlg, "txtGeneratorName"), "山田建設株式会社");
                    Enter(Field<SfcTextBox>(dlg, "txtCarrier1Name"), "丸山運輸");
                    var sheet = Field<SfcSheet>(dlg, "sheDetail");
                    Enter(sheet, 0, "IsChecked05", 1);
                    // One checked waste with 12.5 should make the slip quantity 12.5 as well.
                    Enter(sheet, 0, "Quantity05", 12.5m);
                    Click(dlg, "btnPrint");
                    // The save question on cancel is answered No, yet the assertions below find
                    // the entered values stored, so printing itself saved them.
                    Click(dlg, "btnCancel");
                }).Answer("No");
                FromMenu("マニフェスト(&M)", "伝票狙い打ち印刷");
                Assert.Equal(new[] { "内容が変更されています。保存しますか？" }, ui.Messages);
            }
            Assert.IsType<AppMainForm>(owner);

            Assert.Equal("山田建設株式会社", QueryTrnMftHeader.Single(-1).GeneratorName);
            TrnMftSlip slip = QueryTrnMftSlip.First(-1);
            Assert.Equal("丸山運輸", slip.Carrier1SignupName);
            Assert.Equal(12.5m, slip.SlipQuantity);
            TrnMftDetail detail = QueryTrnMftDetail.Single(-1, slip.SlipID, 5);
            Assert.Equal(1, detail.IsChecked);
            Assert.Equal(12.5m, detail.Quantity);

            string pdf = WaitForNewPdf(before);
            // Whitespace is removed because pdftotext may break or space out the drawn text.
            string text = Regex.Replace(Run("pdftotext", "\"" + pdf + "\" -"), @"\s", "");
            Assert.Contains("山田建設株式会社", text);
            Assert.Contains("丸山運輸", text);
            Assert.Contains("12.50", text);
            // The generator's name is drawn at (50.5, 35) mm, moved by the preset's offset (5, 3) mm.
            Match word = Regex.Match(Run("pdftotext", "-bbox -f 1 -l 1 \"" + pdf + "\" -"), "xMin=\"([0-9.]+)\" yMin=\"([0-9.]+)\"[^>]*>山田建設株式会社<");
            // pdftotext reports points; multiplying by 25.4 / 72 gives millimetres, so 157.3 pt is
            // about 55.5 mm.
            Assert.InRange(double.Parse(word.Groups[1].Value, CultureInfo.InvariantCulture) * 25.4 / 72, 55.0, 56.5);
            Assert.InRange(double.Parse(word.Groups[2].Value, CultureInfo.InvariantCulture) * 25.4 / 72, 37.5, 39.5);
            // Two copies of the landscape slip paper (10.7 x 8 inches).
            string info = Run("pdfinfo", "\"" + pdf + "\"");
            Assert.Matches(@"Pages:\s+2\n", info);
            // 770 x 576 pt is 10.69 x 8 inches, landscape.
            Assert.Matches(@"Page size:\s+770 x 576 pts", info);
        }

        [Theory]
        [InlineData(null, "伝票印刷用のプリンタが未設定です。環境設定画面を確認してください。")]
        [InlineData("NoSuchPrinter", "伝票印刷用のプリンタが存在しません。環境設定画面を確認してください。")]
        public void PrintingNeedsAnInstalledPrinter(string printerName, string message)
        {
            // No preset is chosen in this test, so it relies on preset 0 being the one the dialog
            // starts with. Null leaves it unset, while an unknown name points it at no installed
            // printer.
            AppSettings.ProFile.PrintSettings[0].PrinterName = printerName;
            using (var ui = new UiDriver())
            {
                ui.On<PrintingSlipDialog>(dlg =>
                {
                    Field<SfcTextBox>(dlg, "txtGeneratorName").Value = "山田建設株式会社";
                    Click(dlg, "btnPrint");
                    // The dialog is closed directly, so only the printer message is expected; OK
                    // answers it.
                    dlg.Close();
                }).Answer("OK");
                FromMenu("マニフェスト(&M)", "伝票狙い打ち印刷");
                Assert.Equal(new[] { message }, ui.Messages);
            }
            // A refused print stores nothing: header -1 keeps its empty generator name.
            Assert.Null(QueryTrnMftHeader.Single(-1).GeneratorName);
        }

        [Fact]
        public void SavesTheScreenAsAPatternFileAndOpensItAgain()
        {
            string folder = TestEnvironment.NewFolder("patterns");
            AppSettings.ProFile.Excel.OutputFolderPath = folder;
            // The offered file name joins the entered generator and site names with an underscore,
            // inside the output folder.
            string path = Path.Combine(folder, "山田建設_本社ビル.mpfx");
            string offered = null;
            string reopened = null;
            using (var ui = new UiDriver())
            {
                ui.On<PrintingSlipDialog>(dlg =>
                {
                    Enter(Field<SfcTextBox>(dlg, "txtGeneratorName"), "山田建設");
                    Enter(Field<SfcTextBox>(dlg, "txtGenerationSiteName"), "本社ビル");
                    Click(dlg, "btnSave");
                }).SaveAs(path, (folder, name) => offered = Path.Combine(folder, name)).On<PrintingSlipDialog>(dlg =>
                {
                    Enter(Field<SfcTextBox>(dlg, "txtGeneratorName"), "別の建設");
                    // Opening over a changed screen asks to save; answering No lets the file be
                    // opened without saving the change.
                    Click(dlg, "btnOpen");
                }).Answer("No").OpenFile(path).On<PrintingSlipDialog>(dlg =>
                {
                    reopened = Field<SfcTextBox>(dlg, "txtGeneratorName").Value;
                    Click(dlg, "btnCancel");
                });
                FromMenu("マニフェスト(&M)", "伝票狙い打ち印刷");
                Assert.Equal(new[] { "内容が変更されています。保存しますか？" }, ui.Messages);
            }
            Assert.Equal(path, offered);
            Assert.Equal("山田建設", ManifestPatternFile.Read(path).TrnMftHeader.GeneratorName);
            // The reopened screen shows the saved name, not the change made just before opening.
            Assert.Equal("山田建設", reopened);
        }

        private static string[] PdfFiles()
        {
            // A missing folder means there is no queue output yet, so an empty list is returned.
            return Directory.Exists(PdfFolder) ? Directory.GetFiles(PdfFolder, "*.pdf") : new string[0];
        }

        /// <summary>Waits for the print queue to write a new PDF (cups-pdf works after the job is sent).</summary>
        private static string WaitForNewPdf(string[] before)
        {
            // Polls up to 600 times at 100 ms, about one minute. It returns only once a new PDF
            // exists and lpstat -o lists no pending jobs, so the file is complete.
            for (int i = 0; i < 600; i++)
            {
                string pdf = PdfFiles().Except(before).FirstOrDefault();
                if (pdf != null && Run("lpstat", "-o").Trim().Length == 0)
                {
                    return pdf;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("No PDF came out in " + PdfFolder + " (run stubs/Printer/setup-printer.sh first).");
        }

        private static string Run(string program, string arguments)
        {
            var info = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            info.StandardOutputEncoding = System.Text.Encoding.UTF8;
            using (Process process = Process.Start(info))
            {
                // Reading stdout to the end before waiting keeps a full pipe from stalling the
                // process; UTF-8 keeps the Japanese text intact.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
