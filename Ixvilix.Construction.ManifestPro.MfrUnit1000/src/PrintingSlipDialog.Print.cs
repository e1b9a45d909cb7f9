/*
 * Draws one manifest slip onto a form by writing field values at fixed positions through the
 * shared SfcGraphics. It reads the header and first slip for AppConstants.PrintValueHeaderID, then
 * that slip's detail rows, from one data context. It shifts the drawing origin by the configured
 * adjustment before any text is placed. Every block changes Size and Pitch on g.DefaultFontInfo
 * and mostly restores them afterwards, so each block inherits the font state the previous one
 * left. Address blocks go through OutputAddress, and the context is disposed after the last field
 * is drawn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Windows.Drawing;
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using static Ixvilix.Construction.ManifestPro.MfrCommon.AppProFile;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    public partial class PrintingSlipDialog : SfcForm
    {
        #region プライベート メソッド

        /// <summary>
        /// 印刷(マニフェスト00) の処理を行います。
        /// </summary>
        private void PrintManifest_00(SfcGraphics g, PrintSettingsCategory printSetting)
        {
            // One context serves all three queries, and the detail query needs the IDs from both
            // the header and the slip.
            AppDataContext dc = new AppDataContext();

            // マニフェストヘッダー情報の取得
            TrnMftHeader mftHeader = QueryTrnMftHeader.Single(AppConstants.PrintValueHeaderID, dc);

            // マニフェスト票情報の取得
            TrnMftSlip mftSlip = QueryTrnMftSlip.First(AppConstants.PrintValueHeaderID, dc);

            // マニフェスト明細情報の取得
            List<TrnMftDetail> mftDetail = QueryTrnMftDetail.ToList(mftHeader.HeaderID, mftSlip.SlipID, dc);

            // 印刷原点の調整
            g.DefaultCoordInfo.DrawArea = new RectangleF((PointF)printSetting.AdjustOrigin, g.DefaultCoordInfo.DrawArea.Size);

            // 固定値等
            float fsize = 9.0f;         // 文字サイズ
            // fsize is the base size; the other sizes are switched in for one item or block and
            // then set back to fsize or fSizeCircle.
            float fsizeMiddle = 10.0f;  // 文字サイズ
            float fsizeMini = 8.5f;     // 文字サイズ
            // fsizeMark is used for the large 〆 over whole blocks, fSizeCheck only for the smaller
            // 〆 in the registration area, and fSizeCircle for every ○ mark.
            float fsizeMark = 48f;      // 〆の大きさ
            float fSizeCheck = 30f;     // ○の大きさ
            float fSizeCircle = 15f;    // ○の大きさ

            // 描画属性セット
            g.UseAntiAlias = true;                                      // アンチエイリアシング
            // Only Size and Pitch change after this point, so this font name, brush and style
            // apply to every string on the slip.
            g.DefaultFontInfo.Name = "ＭＳ ゴシック";                      // フォント名
            g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            g.DefaultFontInfo.Brush = Brushes.Black;                    // 文字色
            g.DefaultFontInfo.Style = FontStyle.Regular;

            // 交付年月日
            if (mftHeader.IssueDate.HasValue)
            {
                // Every call in this method that passes DrawString a third number does so while
                // Pitch is Half.
                g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Half;  // 文字間調整
                g.DefaultFontInfo.Size = fsizeMiddle;    // 文字サイズ
                // The date is drawn only when IssueDate has a value; otherwise the Half pitch and
                // fsizeMiddle set here are never applied.
                g.DrawString(new PointF(31.5f, 14.0f), SfcString.AdjustNumber(mftHeader.IssueDate.Value.Year, "0000"), 7.0f);
                g.DrawString(new PointF(43.75f, 14.0f), SfcString.AdjustNumber(mftHeader.IssueDate.Value.Month, "#0", SfcString.PadMode.FillZero), (float)3.5);
                g.DrawString(new PointF(51.25f, 14.0f), SfcString.AdjustNumber(mftHeader.IssueDate.Value.Day, "#0", SfcString.PadMode.FillZero), (float)3.5);
            }

            // 交付者
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Normal;// 文字間調整
            // Pitch and size are reset unconditionally because the date block above may or may not
            // have changed them.
            g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            g.DrawString(new PointF(121.0f, 13.0f), SfcString.AdjustString(mftHeader.IssueStuffSect, 20));
            g.DrawString(new PointF(159.0f, 13.0f), SfcString.AdjustString(mftHeader.IssueStuffName, 20));

            // 伝票番号
            g.DrawString(new PointF(231.0f, 5.0f), SfcString.AdjustString(mftHeader.DockedNo, 10));

            // 相談番号
            g.DrawString(new PointF(203.0f, 15f), SfcString.AdjustString(mftHeader.ConsultationMemo, 20));

            // 排出事業者
            OutputAddress(fsize, fsizeMini, 40, 34, 56.0f, 50.5f, 31.0f, mftHeader.GeneratorAddress, 35.0f, mftHeader.GeneratorName, null, null, 27.0f, mftHeader.GeneratorZipCode, 39.0f, mftHeader.GeneratorTelNo, g);

            // その他
            if (mftHeader.GeneratorIsBlank == 1)
            {
                // The 〆 is drawn in the enlarged fsizeMark size, and the size goes straight back
                // to fsize so later text is not oversized.
                g.DefaultFontInfo.Size = fsizeMark;    // 文字サイズ
                g.DrawString(new PointF(61.0f, 26.0f), "〆");
                g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            }

            // 排出場所
            string[] gsn = new string[2];
            // The site name can hold up to two lines separated by CRLF. Empty lines are removed,
            // lines past the second are dropped, and missing ones stay null. For example,
            // "A\r\n\r\nB\r\nC" gives set = [A, B, C] and gsn = [A, B].
            if (mftHeader.GenerationSiteName != null)
            {
                string[] set = mftHeader.GenerationSiteName.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < set.Length && i < gsn.Length; i++)
                {
                    gsn[i] = set[i];
                }
            }
            // These are the positions paired with the address, the first name line and the second
            // name line.
            float[] gsnpos = new float[] { 30.0f, 33.0f, 36.0f };
            // With no second name line, a wider spacing is used (31/35/42), and gsn[1] is passed
            // as null.
            if (string.IsNullOrEmpty(gsn[1])) gsnpos = new float[] { 31.0f, 35.0f, 42.0f };
            // Other OutputAddress calls in this method pass null for the second-name pair, while
            // this one passes gsn[1] and gsnpos[2].
            OutputAddress(fsize, fsizeMini, 40, 35, 58.0f, 123.0f, gsnpos[0], mftHeader.GenerationSiteAddress, gsnpos[1], gsn[0], gsnpos[2], gsn[1], 27.0f, mftHeader.GenerationSiteZipCode, 39.0f, mftHeader.GenerationSiteTelNo, g);

            // その他
            if (mftHeader.GenerationSiteIsBlank == 1)
            {
                g.DefaultFontInfo.Size = fsizeMark;    // 文字サイズ
                g.DrawString(new PointF(141.0f, 26.0f), "〆");
                g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            }

            // マニフェスト票情報(丸チェックボックス類)
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Normal;// 文字間調整
            // The marks below stay at fSizeCircle until the quantity block; a null or non-positive
            // type is false in the lifted comparison, so nothing is drawn for it.
            g.DefaultFontInfo.Size = fSizeCircle;    // 文字サイズ
            // UnitType n puts the ○ at x = 75 + 5(n−1); for example, UnitType 3 gives x 85.
            if (mftSlip.UnitType > 0) g.DrawString(new PointF(75.0f + 5.0f * (mftSlip.UnitType.Value - 1), 46.5f), "○"); // 単位

            // State and style options are stacked vertically 4.2 apart, so StateType 2 gives y =
            // 50.5 + 4.2 = 54.7.
            if (mftSlip.StateType > 0) g.DrawString(new PointF(232.25f, 50.5f + 4.2f * (mftSlip.StateType.Value - 1)), "○"); // 状態

            if (mftSlip.StyleType > 0) g.DrawString(new PointF(250.0f, 50.5f + 4.2f * (mftSlip.StyleType.Value - 1)), "○"); // ばら積み・有

            // IssuerEnrollmentType 2 gives x = 110 + 41 = 151.
            if (mftSlip.IssuerEnrollmentType > 0) g.DrawString(new PointF(110 + 41 * (mftSlip.IssuerEnrollmentType.Value - 1), 85f), "○"); // 排出事業者 登録

            // This 〆 uses the smaller fSizeCheck, and the size returns to fSizeCircle because
            // another ○ follows.
            if (mftSlip.IssuerEnrollmentIsBlank == 1)
            {
                g.DefaultFontInfo.Size = fSizeCheck;    // 文字サイズ
                g.DrawString(new PointF(141.0f, 82.0f), "〆");
                g.DefaultFontInfo.Size = fSizeCircle;    // 文字サイズ
            }

            // FinalDisposalEnrollmentType 2 gives x = 84.5 + 51 = 135.5.
            if (mftSlip.FinalDisposalEnrollmentType > 0) g.DrawString(new PointF(84.5f + 51 * (mftSlip.FinalDisposalEnrollmentType.Value - 1), 93f), "○"); // 最終処分事業者 登録

            // 数量
            g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Half;// 文字間調整
            // The "###0.00" format always shows two decimals.
            g.DrawString(new PointF(179.0f, 75.5f), SfcString.AdjustNumber(mftSlip.SlipQuantity, "###0.00"), (float)11.5);

            // 排出事業者処理欄
            float[][] transColumnHeader = new float[][]
            {
                new float[] {0.0f, 26.5f},
                new float[] {6.0f, 69.5f},
                new float[] {12.0f, 110.0f},
                new float[] {18.0f, 150.0f},
                new float[] {22.0f, 191.5f}
            };
            // Each row is {first detail index, x}. Both tables share the same start indices, so
            // columns hold rows 0–5, 6–11, 12–17 and 18–21, and every index from 22 on stays in
            // the fifth column.
            float[][] transColumnLine = new float[][]
            {
                new float[] {0.0f, 56.5f},
                new float[] {6.0f, 97.0f},
                new float[] {12.0f, 137.5f},
                new float[] {18.0f, 179.0f},
                new float[] {22.0f, 217.5f}
            };
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Half;// 文字間調整
            int detailIndex = 0;
            foreach (var detailRow in mftDetail)
            {
                // The row chosen is the one with the largest start index not above detailIndex.
                // For example, index 13 picks start 12, giving a header x of 110 and a quantity x
                // of 137.5.
                var columnHeaderLeft = transColumnHeader.Where(row => row[0] <= detailIndex).OrderByDescending(row => row[0]).First()[1];
                var columnLineLeft = transColumnLine.Where(row => row[0] <= detailIndex).OrderByDescending(row => row[0]).First()[1];
                // line is the position inside the column (13 − 12 = 1 in that example), so each
                // row sits 4.2 lower than the one before.
                float line = detailIndex - transColumnHeader.Where(row => row[0] <= detailIndex).OrderByDescending(row => row[0]).First()[0];

                // A checked row gets a ○ at y 55 + 4.2·line, 1.5 above its quantity's y.
                if (detailRow.IsChecked == 1)
                {
                    g.DefaultFontInfo.Size = fSizeCircle;    // 文字サイズ
                    g.DrawString(new PointF(columnHeaderLeft, 55.0f + 4.2f * line), "○");
                }

                // The size is reset on each row because the checked branch enlarged it.
                g.DefaultFontInfo.Size = fsize;    // 文字サイズ
                g.DrawString(new PointF(columnLineLeft, 56.5f + 4.2f * line), SfcString.AdjustNumber(detailRow.Quantity, "###0.00"), (float)11.5);
                // Placement follows list order, so the order returned by QueryTrnMftDetail.ToList
                // decides which column a row lands in.
                detailIndex++;
            }


            // 運搬受託者事務所
            OutputAddress(fsize, fsizeMini, 40, 35, 58.0f, 46.0f, 111.0f, mftSlip.Carrier1Address, 115.0f, mftSlip.Carrier1Name, null, null, 107.0f, mftSlip.Carrier1ZipCode, 119.0f, mftSlip.Carrier1TelNo, g);

            // 車両
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Half;// 文字間調整
            // The truck number is centred in a 20-byte Shift-JIS field. addSpace = (20 − bytes) /
            // 2 with integer division, so 7 bytes gives 6 leading spaces. When the text exceeds 20
            // bytes, addSpace is negative and no spaces are added.
            if (mftSlip.Carrier1TruckNo != null)
            {
                int addSpace = (20 - SfcString.GetSjisByteLength(mftSlip.Carrier1TruckNo)) / 2;
                string space = "";
                for (int i = 0; i < addSpace; i++) space += " ";
                g.DrawString(new PointF(48.0f, 128.5f), SfcString.AdjustString(space + mftSlip.Carrier1TruckNo, 20), (float)30.0);
            }
            // The truck type uses the same centring in a 10-byte field, so 4 bytes gives 3 spaces.
            if (mftSlip.Carrier1TruckType != null)
            {
                int addSpace = (10 - SfcString.GetSjisByteLength(mftSlip.Carrier1TruckType)) / 2;
                string space = "";
                for (int i = 0; i < addSpace; i++) space += " ";
                g.DrawString(new PointF(85.0f, 128.5f), SfcString.AdjustString(space + mftSlip.Carrier1TruckType, 10), (float)15.0);
            }
            g.DefaultFontInfo.Size = fSizeCircle;    // 文字サイズ
            // Only values 1 and 2 draw a ○, each at its own fixed x; any other value leaves both
            // empty.
            if (mftSlip.Carrier1ReshipmentType == 1) g.DrawString(new PointF(26.5f, 127.5f), "○");
            else if (mftSlip.Carrier1ReshipmentType == 2) g.DrawString(new PointF(36.5f, 127.5f), "○");

            g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            // その他
            if (mftSlip.Carrier1IsBlank == 1)
            {
                g.DefaultFontInfo.Size = fsizeMark;    // 文字サイズ
                g.DrawString(new PointF(61.0f, 106.0f), "〆");
                g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            }

            // 運搬受託者事務所
            OutputAddress(fsize, fsizeMini, 40, 35, 58.0f, 127.0f, 111.0f, mftSlip.Carrier2Address, 115.0f, mftSlip.Carrier2Name, null, null, 107.0f, mftSlip.Carrier2ZipCode, 119.0f, mftSlip.Carrier2TelNo, g);

            // 車両
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Half;// 文字間調整
            // The second carrier repeats the first carrier's layout shifted right: truck number x
            // 48→129.5, type 85→166, ○ 26.5/36.5→108/118, and 〆 61→143.
            if (mftSlip.Carrier2TruckNo != null)
            {
                int addSpace = (20 - SfcString.GetSjisByteLength(mftSlip.Carrier2TruckNo)) / 2;
                string space = "";
                for (int i = 0; i < addSpace; i++) space += " ";
                g.DrawString(new PointF(129.5f, 128.5f), SfcString.AdjustString(space + mftSlip.Carrier2TruckNo, 20), (float)30.0);
            }
            if (mftSlip.Carrier2TruckType != null)
            {
                int addSpace = (10 - SfcString.GetSjisByteLength(mftSlip.Carrier2TruckType)) / 2;
                string space = "";
                for (int i = 0; i < addSpace; i++) space += " ";
                g.DrawString(new PointF(166.0f, 128.5f), SfcString.AdjustString(space + mftSlip.Carrier2TruckType, 10), (float)15.0);
            }
            g.DefaultFontInfo.Size = fSizeCircle;    // 文字サイズ
            if (mftSlip.Carrier2ReshipmentType == 1) g.DrawString(new PointF(108.0f, 127.5f), "○");
            else if (mftSlip.Carrier2ReshipmentType == 2) g.DrawString(new PointF(118.0f, 127.5f), "○");

            g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            // その他
            if (mftSlip.Carrier2IsBlank == 1)
            {
                g.DefaultFontInfo.Size = fsizeMark;    // 文字サイズ
                g.DrawString(new PointF(143.0f, 106.0f), "〆");
                g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            }

            // 最終処分場事務所
            OutputAddress(fsize, fsizeMini, 40, 36, 58.0f, 205.0f, 111.0f, mftSlip.DisposalSiteAddress, 115.0f, mftSlip.DisposalSiteName, null, null, 107.0f, mftSlip.DisposalSiteZipCode, 119.0f, mftSlip.DisposalSiteTelNo, g);

            // 処分の方法等
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Normal;// 文字間調整
            g.DefaultFontInfo.Size = fSizeCircle;    // 文字サイズ
            // Disposal types 1–3 sit on the upper row spaced 10 apart. Types 4–6 restart at x 207
            // on the lower row spaced 12.75, so 5 gives x 219.75, y 127. Values outside 1–6 draw
            // nothing.
            if (mftSlip.DisposalSiteDisposalType > 0 && mftSlip.DisposalSiteDisposalType <= 3) g.DrawString(new PointF(207.0f + 10.0f * (mftSlip.DisposalSiteDisposalType.Value - 1), 123f), "○");
            if (mftSlip.DisposalSiteDisposalType >= 4 && mftSlip.DisposalSiteDisposalType <= 6) g.DrawString(new PointF(207.0f + 12.75f * (mftSlip.DisposalSiteDisposalType.Value - 4), 127.0f), "○");

            g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            // その他
            if (mftSlip.DisposalSiteIsBlank == 1)
            {
                g.DefaultFontInfo.Size = fsizeMark;    // 文字サイズ
                g.DrawString(new PointF(223.0f, 106.0f), "〆");
                g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            }

            // 中間処分場事務所
            OutputAddress(fsize, fsizeMini, 40, 35, 58.0f, 46.0f, 145.5f, mftSlip.DisposerAddress, 149.5f, mftSlip.DisposerName, null, null, 141.5f, mftSlip.DisposerZipCode, 153.5f, mftSlip.DisposerTelNo, g);

            // その他
            if (mftSlip.DisposerIsBlank == 1)
            {
                g.DefaultFontInfo.Size = fsizeMark;    // 文字サイズ
                g.DrawString(new PointF(61.0f, 140.0f), "〆");
                g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            }

            // 再生処理を委託する旨を記載した確認をした場所
            OutputAddress(fsize, fsizeMini, 40, 35, 58.0f, 127.0f, 143.0f, mftSlip.ReshipmentSiteAddress, 146.0f, mftSlip.ReshipmentSiteName, null, null, 140.0f, mftSlip.ReshipmentSiteZipCode, 149.0f, mftSlip.ReshipmentSiteTelNo, g);

            // 再生処理する品目の数量
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Half;// 文字間調整
            // Pitch is Half from the line above and size is still fsize from the 〆 block.
            g.DrawString(new PointF(163.0f, 154.25f), SfcString.AdjustNumber(mftSlip.ReshipmentSiteQuantity, "###0.00"), (float)11.5);

            // Both ○ marks below use fSizeCircle, and the size goes back to fsize afterwards.
            g.DefaultFontInfo.Size = fSizeCircle;    // 文字サイズ
            // 再生処理する品目か否か
            if (mftSlip.ReshipmentSiteValuableType > 0) g.DrawString(new PointF(125.0f + 10 * (mftSlip.ReshipmentSiteValuableType.Value - 1), 153.0f), "○");

            // 単位
            if (mftSlip.ReshipmentSiteUnitType > 0) g.DrawString(new PointF(176.0f + 2.5f * (mftSlip.ReshipmentSiteUnitType.Value - 1), 153.0f), "○");

            g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            // その他
            if (mftSlip.ReshipmentSiteIsBlank == 1)
            {
                g.DefaultFontInfo.Size = fsizeMark;    // 文字サイズ
                g.DrawString(new PointF(143.0f, 137.5f), "〆");
                g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            }

            // 受託者使用欄
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Half;// 文字間調整
            // The five sign-up names share width 14 and Half pitch; only the final-disposal name
            // is drawn lower, at y 173.
            g.DrawString(new PointF(32.0f, 169.0f), SfcString.AdjustString(mftSlip.Carrier1SignupName, 14), (float)21.0);
            g.DrawString(new PointF(62.0f, 169.0f), SfcString.AdjustString(mftSlip.Carrier2SignupName, 14), (float)21.0);
            g.DrawString(new PointF(94.0f, 169.0f), SfcString.AdjustString(mftSlip.ReceiptSignupName, 14), (float)21.0);
            g.DrawString(new PointF(124.0f, 169.0f), SfcString.AdjustString(mftSlip.DisposalSignupName, 14), (float)21.0);
            g.DrawString(new PointF(156.0f, 173), SfcString.AdjustString(mftSlip.FinalDisposalSignupName, 14), (float)21.0);

            // 最終処分の場所
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Normal;// 文字間調整
            // Pitch returns to Normal for the final disposal site lines, which are drawn at fsize.
            g.DrawString(new PointF(47.0f, 187.65f), SfcString.AdjustString(mftSlip.FinalDisposalSiteAddress, 40));
            g.DrawString(new PointF(47.0f, 191.65f), SfcString.AdjustString(mftSlip.FinalDisposalSiteName, 40));

            // その他
            if (mftSlip.FinalDisposalSiteIsBlank == 1)
            {
                g.DefaultFontInfo.Size = fsizeMark;    // 文字サイズ
                g.DrawString(new PointF(98.0f, 182.0f), "〆");
                g.DefaultFontInfo.Size = fsize;    // 文字サイズ
            }

            // 備考
            string[] memo = new string[2];
            // The remarks are split the same way as the site name: at most two non-empty CRLF
            // lines, with unused slots left null.
            if (mftSlip.Remarks != null)
            {
                string[] set = mftSlip.Remarks.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < set.Length && i < memo.Length; i++)
                {
                    memo[i] = set[i];
                }
            }
            g.DrawString(new PointF(195.0f, 142.0f), SfcString.AdjustString(memo[0], 40));
            g.DrawString(new PointF(195.0f, 146.0f), SfcString.AdjustString(memo[1], 40));

            // The context is disposed only here, after every field has been drawn.
            dc.Dispose();
        }
        #endregion
    }
}
