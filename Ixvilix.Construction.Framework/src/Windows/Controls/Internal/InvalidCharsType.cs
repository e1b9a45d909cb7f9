namespace Ixvilix.Construction.Windows.Controls.Internal
{
    /// <summary>
    /// 無効な文字の種類
    /// </summary>
    public enum InvalidCharsType
    {
        /// <summary>
        /// パス（ファイル名）に使えない文字
        /// </summary>
        Paths,
    }
}
