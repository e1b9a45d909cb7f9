/*
 * String helpers for fixed-width text, where width is the byte count in code page 932 (Shift_JIS):
 * a half-width character counts 1 and a full-width one 2. Both AdjustString overloads go through
 * Cut, which keeps whole characters while they fit. The padded overload then measures the cut
 * result again and fills whatever bytes are left. AdjustNumber instead takes its width from the
 * character length of the format string and never cuts the formatted number.
 */
using System;
using System.Globalization;
using System.Text;

namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// 文字列に関する処理を行います。長さは Shift_JIS のバイト数（半角 1、全角 2）で数えます。
    /// </summary>
    public static class SfcString
    {
        /// <summary>
        /// 余った幅の埋め方
        /// </summary>
        public enum PadMode
        {
            /// <summary>
            /// 左側を 0 で埋めます。
            /// </summary>
            FillZero,
            /// <summary>
            /// 空白で埋めて固定幅にします（文字列は左寄せ、数値は右寄せ）。
            /// </summary>
            EnclosedWithSpace,
        }

        /// <summary>
        /// One shared encoding, used only to count bytes, both for whole strings and character by
        /// character in Cut.
        /// </summary>
        private static readonly Encoding _sjis = Encoding.GetEncoding(932);

        /// <summary>
        /// string.Format と同じです。
        /// </summary>
        public static string Format(string format, params object[] args)
        {
            return string.Format(format, args);
        }

        /// <summary>
        /// 文字列をダブルクォーテーションで囲みます。
        /// </summary>
        /// <param name="text">文字列</param>
        public static string Quoting(this string text)
        {
            // A null text gives just the pair of quotes, since concatenation treats null as empty.
            return "\"" + text + "\"";
        }

        /// <summary>
        /// Shift_JIS でのバイト数を返します。null は 0 です。
        /// </summary>
        /// <param name="text">文字列</param>
        public static int GetSjisByteLength(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return 0;
            }
            return _sjis.GetByteCount(text);
        }

        /// <summary>
        /// 文字列を指定のバイト数以内に切り詰めます。全角文字を途中で切ることはありません。null は空文字列です。
        /// </summary>
        /// <param name="text">文字列</param>
        /// <param name="length">バイト数</param>
        public static string AdjustString(string text, int length)
        {
            // Only cuts; a shorter text comes back unpadded.
            return Cut(text, length);
        }

        /// <summary>
        /// 文字列を指定のバイト数に切り詰め、余りを埋めて固定幅にします。
        /// </summary>
        /// <param name="text">文字列</param>
        /// <param name="length">バイト数</param>
        /// <param name="mode">余りの埋め方</param>
        public static string AdjustString(string text, int length, PadMode mode)
        {
            string result = Cut(text, length);
            // Example: "アイウ" with length 5 is cut to "アイ" (4 bytes), so rest is 1.
            // EnclosedWithSpace then gives "アイ " and FillZero gives "0アイ".
            int rest = length - GetSjisByteLength(result);
            if (rest > 0)
            {
                switch (mode)
                {
                    case PadMode.FillZero:
                        result = new string('0', rest) + result;
                        break;
                    case PadMode.EnclosedWithSpace:
                        result = result + new string(' ', rest);
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// 数値を書式の幅で右寄せにし、左を空白で埋めます。null は空白だけになります。
        /// </summary>
        /// <param name="value">数値</param>
        /// <param name="format">書式（書式の文字数が幅になります）</param>
        public static string AdjustNumber(decimal? value, string format)
        {
            return AdjustNumber(value, format, PadMode.EnclosedWithSpace);
        }

        /// <summary>
        /// 数値を書式の幅で右寄せにし、左を指定の方法で埋めます。null は空白だけになります。
        /// </summary>
        /// <param name="value">数値</param>
        /// <param name="format">書式（書式の文字数が幅になります）</param>
        /// <param name="mode">余りの埋め方</param>
        public static string AdjustNumber(decimal? value, string format, PadMode mode)
        {
            // The width is counted in characters of the format. Example: format "#,##0" gives
            // width 5; the value 12 formats to "12", rest is 3, and the result is "   12".
            int width = format.Length;
            if (value.HasValue == false)
            {
                // A null value still fills the whole width with spaces, so the columns stay
                // aligned.
                return new string(' ', width);
            }
            string text = value.Value.ToString(format, CultureInfo.CurrentCulture);
            int rest = width - text.Length;
            if (rest <= 0)
            {
                // Digits are never cut off.
                return text;
            }
            if (mode == PadMode.FillZero)
            {
                // The zeros go after the sign: -12 with "#,##0" becomes "-0012", not "00-12".
                string sign = CultureInfo.CurrentCulture.NumberFormat.NegativeSign;
                if (text.StartsWith(sign, StringComparison.Ordinal))
                {
                    return sign + new string('0', rest) + text.Substring(sign.Length);
                }
                return new string('0', rest) + text;
            }
            return new string(' ', rest) + text;
        }

        private static string Cut(string text, int length)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }
            StringBuilder result = new StringBuilder();
            int byteCount = 0;
            int index = 0;
            // Stops at the first character that would overflow, so a later, narrower character is
            // not squeezed in after it. A length of zero or less yields an empty string.
            while (index < text.Length)
            {
                // A surrogate pair is one character and is never split.
                int charLength = char.IsSurrogatePair(text, index) ? 2 : 1;
                string character = text.Substring(index, charLength);
                int characterBytes = _sjis.GetByteCount(character);
                if (byteCount + characterBytes > length)
                {
                    break;
                }
                result.Append(character);
                byteCount += characterBytes;
                index += charLength;
            }
            return result.ToString();
        }
    }
}
