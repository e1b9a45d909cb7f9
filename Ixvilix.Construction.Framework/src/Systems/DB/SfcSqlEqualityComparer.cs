/*
 * Compares two objects by the values of their public, readable, non-indexed instance properties,
 * and builds the hash from the same values, so classes without their own Equals can serve as keys
 * in grouping, distinct or dictionary lookups.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Ixvilix.Construction.Systems.DB
{
    /// <summary>
    /// 公開プロパティの値が全て等しければ等しいとみなす比較子です。null 同士は等しくなります（GROUP BY と同じ）。
    /// Equals をオーバーライドしていないグループ化キーのクラスに使います。
    /// </summary>
    /// <typeparam name="T">比較する型</typeparam>
    public class SfcSqlEqualityComparer<T> : IEqualityComparer<T>
    {
        /// <summary>
        /// Built once for each closed type T. Indexers are left out because GetValue with no index
        /// arguments cannot read them. Equals and GetHashCode walk this same array, so they take
        /// the properties in the same order.
        /// </summary>
        private static readonly PropertyInfo[] _properties = typeof(T)
            .GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(item => item.CanRead && item.GetIndexParameters().Length == 0)
            .ToArray();

        /// <summary>
        /// 2 つのオブジェクトが等しいかを返します。
        /// </summary>
        public bool Equals(T x, T y)
        {
            // This also returns true when both are null.
            if (ReferenceEquals(x, y))
            {
                return true;
            }
            if (x == null || y == null)
            {
                return false;
            }
            foreach (PropertyInfo property in _properties)
            {
                if (object.Equals(property.GetValue(x, null), property.GetValue(y, null)) == false)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// プロパティの値から求めたハッシュコードを返します。
        /// </summary>
        public int GetHashCode(T obj)
        {
            if (obj == null)
            {
                return 0;
            }
            int hashCode = 17;
            foreach (PropertyInfo property in _properties)
            {
                object value = property.GetValue(obj, null);
                // Example with two properties, one hashing to 5 and one null: 17*31+5 = 532, then
                // 532*31+0 = 16492.
                hashCode = hashCode * 31 + (value == null ? 0 : value.GetHashCode());
            }
            return hashCode;
        }
    }
}
