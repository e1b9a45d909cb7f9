/*
 * Shows the standard open and save file dialogs and returns the chosen path, or null when the user
 * does not confirm. Each public method creates its dialog in a using block, sets the one option
 * that differs between them and hands it to ShowDialog. ShowDialog applies the shared settings,
 * shows the dialog and reads FileName before the dialog is disposed.
 */
using System.IO;
using System.Windows.Forms;

namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// ファイルの選択ダイアログを表示します。
    /// </summary>
    public static class SfcFile
    {
        /// <summary>
        /// ファイルを開くダイアログを表示します。
        /// </summary>
        /// <param name="initialPath">初期表示するファイルのパス（フォルダとファイル名）</param>
        /// <param name="defaultExt">既定の拡張子（. なし）</param>
        /// <param name="filter">ファイルの種類のフィルタ</param>
        /// <param name="checkFileExists">存在しないファイルを選ばせないか</param>
        /// <returns>選択されたファイルのパス。キャンセル時は null</returns>
        public static string OpenDialog(string initialPath, string defaultExt, string filter, bool checkFileExists)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.CheckFileExists = checkFileExists;
                return ShowDialog(dialog, initialPath, defaultExt, filter);
            }
        }

        /// <summary>
        /// 名前を付けて保存するダイアログを表示します。
        /// </summary>
        /// <param name="initialPath">初期表示するファイルのパス（フォルダとファイル名）</param>
        /// <param name="defaultExt">既定の拡張子（. なし）</param>
        /// <param name="filter">ファイルの種類のフィルタ</param>
        /// <param name="overwritePrompt">既存のファイルを選んだ時に上書きを確認するか</param>
        /// <returns>選択されたファイルのパス。キャンセル時は null</returns>
        public static string SaveDialog(string initialPath, string defaultExt, string filter, bool overwritePrompt)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.OverwritePrompt = overwritePrompt;
                return ShowDialog(dialog, initialPath, defaultExt, filter);
            }
        }

        /// <summary>
        /// Splits initialPath into a starting folder and a proposed name. For "data\report.csv" the
        /// dialog opens in data, but only if that folder exists, with report.csv filled in. A bare
        /// "report.csv" has an empty folder part, so only the name is set.
        /// </summary>
        private static string ShowDialog(FileDialog dialog, string initialPath, string defaultExt, string filter)
        {
            dialog.DefaultExt = defaultExt;
            // With DefaultExt set, a name typed without an extension gets it appended, so "report"
            // becomes "report.csv" for defaultExt "csv".
            dialog.AddExtension = true;
            dialog.Filter = filter;
            dialog.RestoreDirectory = true;
            if (string.IsNullOrEmpty(initialPath) == false)
            {
                string folderPath = Path.GetDirectoryName(initialPath);
                if (string.IsNullOrEmpty(folderPath) == false && Directory.Exists(folderPath))
                {
                    dialog.InitialDirectory = folderPath;
                }
                dialog.FileName = Path.GetFileName(initialPath);
            }

            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return null;
            }
            return dialog.FileName;
        }
    }
}
