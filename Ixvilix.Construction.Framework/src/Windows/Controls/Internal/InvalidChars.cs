/*
 * Replaces each character that cannot appear in a Windows file name with a given string; the text
 * is a name that has not yet been joined to a folder. The character set is built once from three
 * sources: a fixed list, the control characters 0 to 31, and whatever the runtime reports as
 * invalid in names and paths. These are merged without duplicates.
 */
using System.IO;
using System.Linq;
using System.Text;

namespace Ixvilix.Construction.Windows.Controls.Internal
{
    /// <summary>
    /// 無効な文字を置き換えます。
    /// </summary>
    public static class InvalidChars
    {
        /// <summary>
        /// Windows のファイル名に使えない文字（この環境で使えない文字も含みます）
        /// </summary>
        private static readonly char[] _invalidPathChars = "\\/:*?\"<>|"
            .Concat(Enumerable.Range(0, 32).Select(item => (char)item))
            .Concat(Path.GetInvalidFileNameChars())
            .Concat(Path.GetInvalidPathChars())
            .Distinct()
            .ToArray();

        /// <summary>
        /// 無効な文字を指定の文字列に置き換えます。
        /// </summary>
        /// <param name="text">文字列（フォルダと組み合わせる前のファイル名）</param>
        /// <param name="type">無効な文字の種類</param>
        /// <param name="replacement">置き換える文字列</param>
        public static string Replace(string text, InvalidCharsType type, string replacement)
        {
            if (text == null)
            {
                return null;
            }
            // Paths is the only type.
            char[] invalidChars = _invalidPathChars;
            StringBuilder result = new StringBuilder(text.Length);
            foreach (char character in text)
            {
                // Each invalid character is replaced on its own, so "a:b?" with "_" becomes
                // "a_b_". An empty replacement simply removes them.
                if (invalidChars.Contains(character))
                {
                    result.Append(replacement);
                }
                else
                {
                    result.Append(character);
                }
            }
            return result.ToString();
        }
    }
}
