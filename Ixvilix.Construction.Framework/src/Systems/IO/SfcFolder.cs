using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;

namespace Ixvilix.Construction.Systems.IO
{
    /// <summary>
    /// フォルダを扱います。
    /// </summary>
    public static class SfcFolder
    {
        /// <summary>
        /// 作業用の一時フォルダを新しく作り、そのパスを返します。使い終わったら DeleteFolder で削除します。
        /// </summary>
        public static string GetTempFolderPath()
        {
            // The GUID in "N" form (32 hex digits, no hyphens) gives each caller its own folder
            // under the user's temp path.
            string folderPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folderPath);

            // Access rules are set only on Windows. Elsewhere the folder keeps the permissions it
            // was created with.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // A local database server writes its backup file straight into this folder under
                // its own service account, so every account may write here.
                DirectorySecurity security = Directory.GetAccessControl(folderPath);
                SecurityIdentifier everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                // The inheritance flags carry the rule to files and subfolders created here later,
                // such as the backup file.
                security.AddAccessRule(new FileSystemAccessRule(everyone,
                                                                FileSystemRights.Modify,
                                                                InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                                                                PropagationFlags.None,
                                                                AccessControlType.Allow));
                Directory.SetAccessControl(folderPath, security);
            }
            return folderPath;
        }

        /// <summary>
        /// フォルダがなければ作成します。
        /// </summary>
        /// <param name="path">フォルダのパス</param>
        public static void CreateFolder(string path)
        {
            if (Directory.Exists(path) == false)
            {
                Directory.CreateDirectory(path);
            }
        }

        /// <summary>
        /// フォルダを中身ごと削除します。フォルダがなければ何もしません。
        /// </summary>
        /// <param name="path">フォルダのパス</param>
        public static void DeleteFolder(string path)
        {
            if (Directory.Exists(path))
            {
                // The true argument deletes the contents as well. Without it, a non-empty folder
                // throws IOException.
                Directory.Delete(path, true);
            }
        }

        /// <summary>
        /// フォルダの選択ダイアログを表示します。
        /// </summary>
        /// <param name="description">ダイアログの説明文</param>
        /// <param name="initialPath">初期選択のフォルダ</param>
        /// <param name="showNewFolderButton">新しいフォルダの作成ボタンを表示するか</param>
        /// <returns>選択されたフォルダのパス。キャンセル時は string.Empty</returns>
        public static string BrowserDialog(string description, string initialPath, bool showNewFolderButton)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = description;
                dialog.ShowNewFolderButton = showNewFolderButton;
                // With a null or empty initialPath, the dialog opens at its own default.
                if (string.IsNullOrEmpty(initialPath) == false)
                {
                    dialog.SelectedPath = initialPath;
                }
                // Any result other than OK, including closing the dialog, returns an empty string.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return string.Empty;
                }
                return dialog.SelectedPath;
            }
        }
    }
}
