/*
 * Application-wide constants: the backup file extension, sentinel header and item IDs, and a
 * helper that turns a DatabaseBackupMode into its Japanese display name.
 */
using System;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    /// <summary>
    /// BackupFileExtension and BackupFileExtensionWithoutSeparator are the same extension with and
    /// without the leading dot, so a change to one must be made to both. PrintValueHeaderID (-1)
    /// and DefaultValueHeaderID (0) are two distinct sentinel header IDs.
    /// </summary>
    public static class AppConstants
    {
        /// <summary>
        /// このアプリケーションでのバックアップファイルに保存される拡張子です。
        /// </summary>
        public const String BackupFileExtension = ".zdb";

        /// <summary>
        /// このアプリケーションでのバックアップファイルに保存される拡張子です。
        /// </summary>
        public const String BackupFileExtensionWithoutSeparator = "zdb";

        /// <summary>
        /// 伝票印刷形式であることを表す定数です。
        /// </summary>
        public const Int32 PrintValueHeaderID = -1;

        /// <summary>
        /// 既定値形式であることを表す定数です。
        /// </summary>
        public const Int32 DefaultValueHeaderID = 0;

        /// <summary>
        /// 印刷辞書項目であることを表します。
        /// </summary>
        /// <remarks>
        /// -1は、負の無効取引先IDと区別がつかなくなる為、-1000としている。
        /// </remarks>
        public const Int32 DefaultItemID = -1000;

        #region 将来的に消す可能性がある定数

        /// <summary>
        /// バックアップモードを表示名で返します。
        /// </summary>
        public static String GetDatabaseBackupModeName(DatabaseBackupMode backupMode)
        {
            // The result stays null when backupMode matches none of the three cases; for example,
            // (DatabaseBackupMode)5 returns null.
            String result = null;

            switch (backupMode)
            {
                case DatabaseBackupMode.NonBackup:
                    result = "バックアップを行わない";
                    break;
                case DatabaseBackupMode.AlwaysBackup:
                    result = "常にバックアップを実行";
                    break;
                case DatabaseBackupMode.QueryBackup:
                    result = "確認画面を表示して実行";
                    break;
            }

            return result;
        }
        #endregion

    }
}
