/*
 * Loads and saves a manifest pattern as XML through SfcXml. Write turns each CRLF in the
 * generation site name and slip remarks into a tab, stamps Version 2, then serializes. Read turns
 * those tabs back into CRLF, so the two methods work as a pair. A file with a Version below 2 gets
 * four header fields read again from its raw text by GetXMLValue.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    /// <summary>
    /// マニフェストパターンを表します。
    /// </summary>
    public class ManifestPatternFile
    {
        /// <summary>
        /// バージョンを取得または設定します。
        /// </summary>
        public int? Version { get; set; }
        /// <summary>
        /// 排出事業者情報を表すデータクラスを取得または設定します。
        /// </summary>
        public TrnMftHeader TrnMftHeader { get; set; }
        /// <summary>
        /// 伝票情報を表すデータクラスを取得または設定します。
        /// </summary>
        public TrnMftSlip TrnMftSlip { get; set; }
        /// <summary>
        /// 排出産業廃棄物明細のリストを取得または設定します。
        /// </summary>
        public List<TrnMftDetail> TrnMftDetailList { get; set; }
        /// <summary>
        /// マニフェストパターンファイルを読み込みます。
        /// </summary>
        /// <param name="patternFilePath">マニフェストパターンファイルのパスを表す文字列</param>
        /// <returns>成功した場合は<see cref="ManifestPatternFile"/>オブジェクト。失敗した場合はnull</returns>
        public static ManifestPatternFile Read(string patternFilePath)
        {
            ManifestPatternFile ret = SfcXml.Read<ManifestPatternFile>(patternFilePath);

        	// ret.Version is int?, so a missing Version compares false here and skips the raw-text
        	// fallback; only an explicit value below 2, such as 1, takes this path.
        	if (ret.Version < 2)
        	{
                string wkstr;
                // The file is read a second time as UTF-8 text so the four header fields can be
                // taken by plain tag search; a field whose tags are absent becomes null.
                wkstr = Ixvilix.Construction.Systems.IO.SfcText.Read(patternFilePath, Encoding.UTF8);
                ret.TrnMftHeader.IssueStuffSect = GetXMLValue(wkstr, "IssueStuffSect");
                ret.TrnMftHeader.IssueStuffName = GetXMLValue(wkstr, "IssueStuffName");
                ret.TrnMftHeader.DockedNo = GetXMLValue(wkstr, "DockedNo");
                ret.TrnMftHeader.ConsultationMemo = GetXMLValue(wkstr, "ConsultationMemo");
        	}

        	if (ret.TrnMftHeader.GenerationSiteName != null)
        	{
        		ret.TrnMftHeader.GenerationSiteName = ret.TrnMftHeader.GenerationSiteName.Replace("\t", "\r\n");
        	}

        	if (ret.TrnMftSlip.Remarks != null)
        	{
        		ret.TrnMftSlip.Remarks = ret.TrnMftSlip.Remarks.Replace("\t", "\r\n");
        	}

        	return ret;
        }
        /// <summary>
        /// マニフェストパターンファイルを書き込みます。
        /// </summary>
        /// <param name="patternFile">書込み対象のマニフェストパターンファイルのデータを表す<see cref="ManifestPatternFile"/>オブジェクト</param>
        /// <param name="patternFilePath">書込み先のマニフェストパターンファイルのパスを表す文字列</param>
        public static void Write(ManifestPatternFile patternFile, string patternFilePath)
        {
            // This changes the caller's object in place, so after Write its multi-line text holds
            // tabs instead of CRLF.
            if (patternFile.TrnMftHeader.GenerationSiteName != null)
            {
                patternFile.TrnMftHeader.GenerationSiteName = patternFile.TrnMftHeader.GenerationSiteName.Replace("\r\n", "\t");
            }

            if (patternFile.TrnMftSlip.Remarks != null)
            {
                patternFile.TrnMftSlip.Remarks = patternFile.TrnMftSlip.Remarks.Replace("\r\n", "\t");
            }

            // xml化する前に、Versionプロパティを設定してください。
            patternFile.Version = 2; 
            SfcXml.Write<ManifestPatternFile>(patternFile, patternFilePath);
        }
        /// <summary>
        /// XMLの該当タグを見つけ、その時の値を返します。
        /// </summary>
        /// <param name="text">XMLの全文が入ったstring</param>
        /// <param name="fieldName">存在を調べたいタグ</param>
        private static string GetXMLValue(string text, string fieldName)
        {
            string wkstr;
            wkstr = null;
            string startTag = "<" + fieldName + ">";
            string endTag = "</" + fieldName + ">";
            // Only the first opening and first closing tag count, and a self-closing tag such as
            // <DockedNo/> is not matched, giving null. Example: "<DockedNo>A1</DockedNo>" gives
            // start 0, moved to 10 past the tag, and end 12, so Substring(10, 2) is "A1"; the
            // characters are returned as stored, without XML unescaping.
            int start = text.IndexOf(startTag);
            int end = text.IndexOf(endTag);

            if (start > -1 && end > -1)
            {
                start += startTag.Length;
                wkstr = text.Substring(start, end - start);
            }

            return wkstr;
        }
    }
}
