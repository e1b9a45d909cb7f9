namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// Windows のバージョン。発売順に並んでいるので大小比較できます。
    /// </summary>
    public enum SfcWindowsVersion
    {
        /// <summary>Windows 7</summary>
        Win7,
        /// <summary>Windows 8</summary>
        Win8,
        /// <summary>Windows 8.1</summary>
        Win81,
        /// <summary>Windows 10（NT 10.0 系）</summary>
        Win10,
    }
}
