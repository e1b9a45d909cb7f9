using System.Data.Linq;

namespace Ixvilix.Construction.Systems.DB
{
    /// <summary>
    /// データコンテキストのテーブル、ビュー、ストアドプロシージャー、ファンクションをまとめる基底クラスです。
    /// SfcDataContext が作成時に自分のデータコンテキストを渡します。
    /// </summary>
    /// <typeparam name="T">LINQ to SQL のデータコンテキストの型</typeparam>
    public abstract class SfcDbEntity<T> where T : DataContext
    {
        /// <summary>
        /// LINQ to SQL のデータコンテキスト
        /// </summary>
        protected internal T DataContext { get; internal set; }
    }
}
