using System;
using System.Runtime.InteropServices;

namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// 実行環境の情報を取得します。
    /// </summary>
    public static class SfcEnvironment
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct OsVersionInfo
        {
            public int OSVersionInfoSize;
            public int MajorVersion;
            public int MinorVersion;
            public int BuildNumber;
            public int PlatformId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string CSDVersion;
        }

        [DllImport("ntdll.dll")]
        private static extern int RtlGetVersion(ref OsVersionInfo versionInfo);

        /// <summary>
        /// OS のバージョン
        /// </summary>
        public static SfcWindowsVersion OSVersion
        {
            get
            {
                if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                {
                    // Not Windows (Mono on Linux): the program runs here as on a current Windows,
                    // i.e. Windows 10, so the start-up check that applies to Windows 10 applies
                    // here too.
                    return SfcWindowsVersion.Win10;
                }

                // RtlGetVersion reports the real version; Environment.OSVersion depends on the
                // exe's compatibility manifest and reports 6.2 to an exe without one.
                OsVersionInfo versionInfo = new OsVersionInfo();
                versionInfo.OSVersionInfoSize = Marshal.SizeOf(typeof(OsVersionInfo));
                Version version;
                if (RtlGetVersion(ref versionInfo) == 0)
                {
                    version = new Version(versionInfo.MajorVersion, versionInfo.MinorVersion);
                }
                else
                {
                    version = Environment.OSVersion.Version;
                }

                // Every NT 10.0 release (Windows 10 and later builds) is Win10.
                if (version.Major >= 10)
                {
                    return SfcWindowsVersion.Win10;
                }
                if (version.Major == 6 && version.Minor >= 3)
                {
                    return SfcWindowsVersion.Win81;
                }
                if (version.Major == 6 && version.Minor == 2)
                {
                    return SfcWindowsVersion.Win8;
                }
                return SfcWindowsVersion.Win7;
            }
        }
    }
}
