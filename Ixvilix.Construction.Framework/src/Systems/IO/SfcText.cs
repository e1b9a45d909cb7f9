using System.IO;
using System.Text;

namespace Ixvilix.Construction.Systems.IO
{
    /// <summary>
    /// テキストファイルを扱います。
    /// </summary>
    public static class SfcText
    {
        /// <summary>
        /// ファイル全体を文字列として読み込みます。
        /// </summary>
        /// <param name="path">ファイルのパス</param>
        /// <param name="encoding">文字コード</param>
        public static string Read(string path, Encoding encoding)
        {
            return File.ReadAllText(path, encoding);
        }
    }
}
