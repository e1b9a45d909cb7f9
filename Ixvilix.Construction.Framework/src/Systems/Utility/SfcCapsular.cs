namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// 値を入れ物に包んで受け渡します。ダイアログが設定した値を呼出し元が受け取る時に使います。
    /// </summary>
    /// <typeparam name="T">値の型</typeparam>
    public class SfcCapsular<T>
    {
        /// <summary>
        /// 値
        /// </summary>
        public T Value { get; set; }
    }
}
