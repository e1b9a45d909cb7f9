using System;

namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// 日時に関する処理を行います。
    /// </summary>
    public static class SfcDateTime
    {
        /// <summary>
        /// 秒未満を切り捨てた現在日時
        /// </summary>
        public static DateTime NowWithoutMillisecond
        {
            get
            {
                DateTime now = DateTime.Now;
                // Subtracting the remainder drops the part below a second: 12:00:05.750 becomes
                // 12:00:05.000. Kind stays Local.
                return new DateTime(now.Ticks - now.Ticks % TimeSpan.TicksPerSecond, now.Kind);
            }
        }
    }
}
