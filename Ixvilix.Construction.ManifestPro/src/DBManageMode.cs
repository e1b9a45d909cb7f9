namespace Ixvilix.Construction.ManifestPro
{
    /// <summary>
    /// データベースの管理モードを表します。
    /// </summary>
    /// <remarks>
    /// The names are written into Database.xml of every backup file: keep them as they are.
    /// </remarks>
    public enum DBManageMode
    {
        /// <summary>
        /// バックアップ
        /// </summary>
        Backup,

        /// <summary>
        /// リストア
        /// </summary>
        Restore,
    }
}
