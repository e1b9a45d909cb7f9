// Stand-in for the licence (activation) service, which cannot be had on this machine.
// It always refuses: CheckLicense returns false and no licence information is given, so the
// program's licence check in Program.Main stays in force and the program ends after the splash.
namespace Ixvilix.Construction.Systems.License
{
    /// <summary>
    /// アクティベーションモジュール（代替）: ライセンスを常に拒否します。
    /// </summary>
    public class SfcActivationModule
    {
        /// <summary>
        /// ライセンスを確認します。ライセンスサービスが無いため常に false を返します。
        /// </summary>
        public bool CheckLicense(string productCode, string version, string checkKey)
        {
            return false;
        }

        /// <summary>
        /// ソフトウェア情報を取得します。ライセンスが無いため空文字列を返します。
        /// </summary>
        public string GetSoftwareInfomation(string productCode)
        {
            return string.Empty;
        }
    }
}
