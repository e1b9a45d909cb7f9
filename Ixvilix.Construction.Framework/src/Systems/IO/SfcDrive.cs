using System;
using System.IO;

namespace Ixvilix.Construction.Systems.IO
{
    /// <summary>
    /// ドライブの状態を調べます。
    /// </summary>
    public static class SfcDrive
    {
        /// <summary>
        /// フォルダのあるドライブが使える状態か（メディアが入っているか、ネットワークにつながっているか）を返します。
        /// </summary>
        /// <param name="folderPath">フォルダのパス</param>
        public static bool IsReadReady(string folderPath)
        {
            string rootPath;
            try
            {
                rootPath = Path.GetPathRoot(Path.GetFullPath(folderPath));
            }
            catch (ArgumentException)
            {
                return false;
            }
            catch (NotSupportedException)
            {
                return false;
            }
            if (string.IsNullOrEmpty(rootPath))
            {
                return false;
            }

            // A drive letter ("C:\") has drive information; a share ("\\server\share") or the
            // Unix root is ready when it can be reached.
            if (rootPath.Length <= 3 && rootPath.Length >= 2 && rootPath[1] == Path.VolumeSeparatorChar)
            {
                return new DriveInfo(rootPath).IsReady;
            }
            return Directory.Exists(rootPath);
        }

        /// <summary>
        /// フォルダにファイルを書き込めるか（書込み禁止でないか）を返します。
        /// </summary>
        /// <param name="folderPath">フォルダのパス</param>
        public static bool IsWriteReady(string folderPath)
        {
            if (Directory.Exists(folderPath) == false)
            {
                return false;
            }
            // A file is created and removed again: that is the only check that covers
            // write-protected media, read-only shares and missing permissions alike.
            string testFilePath = Path.Combine(folderPath, "~" + Guid.NewGuid().ToString("N") + ".tmp");
            try
            {
                using (new FileStream(testFilePath, FileMode.CreateNew, FileAccess.Write, FileShare.None, 1, FileOptions.DeleteOnClose))
                {
                }
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
