using System;
using System.IO;
using System.IO.Compression;

namespace Ixvilix.Construction.Systems.IO
{
    /// <summary>
    /// ZIP 形式の書庫を扱います。
    /// </summary>
    public static class SfcZip
    {
        /// <summary>
        /// ファイルを書庫にまとめます。各ファイルはフォルダなしのファイル名で格納します。既存の書庫は置き換えます。
        /// </summary>
        /// <param name="filePaths">格納するファイルのパス</param>
        /// <param name="archivePath">書庫のパス</param>
        public static void Compress(string[] filePaths, string archivePath)
        {
            // The old archive is deleted first because Create mode fails on an existing file.
            if (File.Exists(archivePath))
            {
                File.Delete(archivePath);
            }
            using (ZipArchive archive = ZipFile.Open(archivePath, ZipArchiveMode.Create))
            {
                foreach (string filePath in filePaths)
                {
                    // Folders are dropped from entry names, so two files with the same name in
                    // different folders give two entries with the same name.
                    archive.CreateEntryFromFile(filePath, Path.GetFileName(filePath), CompressionLevel.Optimal);
                }
            }
        }

        /// <summary>
        /// 書庫の中身をフォルダに展開します。同じ名前のファイルは上書きします。
        /// </summary>
        /// <param name="archivePath">書庫のパス</param>
        /// <param name="folderPath">展開先のフォルダ</param>
        public static void Extract(string archivePath, string folderPath)
        {
            string rootPath = Path.GetFullPath(folderPath);
            // The trailing separator keeps a sibling such as C:\out2\x from matching the root
            // C:\out.
            string rootPrefix = rootPath.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // Windows paths are compared without case, so a difference in case alone is not taken
            // as leaving the folder.
            StringComparison comparison = Environment.OSVersion.Platform == PlatformID.Win32NT ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            Directory.CreateDirectory(rootPath);
            using (ZipArchive archive = ZipFile.OpenRead(archivePath))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    // Entry names may use either separator.
                    string entryName = entry.FullName.Replace('\\', '/').Replace('/', Path.DirectorySeparatorChar);
                    // GetFullPath resolves ".." and "." before the prefix check below, so the
                    // check sees the real target.
                    string destinationPath = Path.GetFullPath(Path.Combine(rootPath, entryName));
                    // An entry must not reach outside the destination folder ("..\x").
                    if (destinationPath.StartsWith(rootPrefix, comparison) == false)
                    {
                        throw new IOException("書庫の項目が展開先のフォルダの外を指しています: " + entry.FullName);
                    }
                    // An entry whose name ends in a separator is a folder, and only the empty
                    // folder is created.
                    if (entryName.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
                    {
                        Directory.CreateDirectory(destinationPath);
                        continue;
                    }
                    // Parent folders are created here because an archive may hold files without
                    // entries for their folders.
                    Directory.CreateDirectory(Path.GetDirectoryName(destinationPath));
                    entry.ExtractToFile(destinationPath, true);
                }
            }
        }
    }
}
