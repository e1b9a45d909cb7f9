using System.Collections.Generic;

namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// 計算に関する処理を行います。
    /// </summary>
    public static class SfcMath
    {
        /// <summary>
        /// null を除いた値の合計を返します。値が一つもない場合は SQL の SUM と同じく null を返します。
        /// </summary>
        /// <param name="values">値の一覧</param>
        public static decimal? GetSummary(this IEnumerable<decimal?> values)
        {
            decimal? summary = null;
            foreach (decimal? value in values)
            {
                if (value.HasValue)
                {
                    summary = summary.GetValueOrDefault() + value.Value;
                }
            }
            return summary;
        }
    }
}
