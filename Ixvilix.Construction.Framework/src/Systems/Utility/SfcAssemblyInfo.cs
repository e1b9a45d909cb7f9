using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// アセンブリの情報（属性）を取得します。
    /// </summary>
    public class SfcAssemblyInfo
    {
        private static SfcAssemblyInfo _entryAssembly;

        private readonly Assembly _assembly;

        /// <summary>
        /// アセンブリを指定して作成します。
        /// </summary>
        /// <param name="assembly">対象のアセンブリ</param>
        private SfcAssemblyInfo(Assembly assembly)
        {
            this._assembly = assembly;
        }

        /// <summary>
        /// 実行中のアプリケーション（exe）の情報
        /// </summary>
        public static SfcAssemblyInfo EntryAssembly
        {
            get
            {
                if (_entryAssembly == null)
                {
                    _entryAssembly = new SfcAssemblyInfo(FindEntryAssembly());
                }
                return _entryAssembly;
            }
        }

        /// <summary>
        /// ファイルバージョン
        /// </summary>
        public Version FileVersion
        {
            get
            {
                AssemblyFileVersionAttribute attribute = this.GetAttribute<AssemblyFileVersionAttribute>();
                Version version;
                if (attribute != null && Version.TryParse(attribute.Version, out version))
                {
                    return version;
                }
                return this._assembly.GetName().Version;
            }
        }

        /// <summary>
        /// アセンブリのあるフォルダのパス
        /// </summary>
        public string FolderPath
        {
            get
            {
                return Path.GetDirectoryName(this._assembly.Location);
            }
        }

        /// <summary>
        /// アセンブリ名
        /// </summary>
        public string AssemblyName
        {
            get
            {
                return this._assembly.GetName().Name;
            }
        }

        /// <summary>
        /// 製品名（属性がなければアセンブリ名）
        /// </summary>
        public string ProductName
        {
            get
            {
                AssemblyProductAttribute attribute = this.GetAttribute<AssemblyProductAttribute>();
                if (attribute != null && string.IsNullOrEmpty(attribute.Product) == false)
                {
                    return attribute.Product;
                }
                return this.AssemblyName;
            }
        }

        /// <summary>
        /// 説明（属性がなければ空文字列）
        /// </summary>
        public string Description
        {
            get
            {
                AssemblyDescriptionAttribute attribute = this.GetAttribute<AssemblyDescriptionAttribute>();
                if (attribute != null)
                {
                    return attribute.Description;
                }
                return string.Empty;
            }
        }

        private T GetAttribute<T>() where T : Attribute
        {
            return (T)Attribute.GetCustomAttribute(this._assembly, typeof(T));
        }

        /// <summary>
        /// エントリアセンブリを探します。
        /// </summary>
        private static Assembly FindEntryAssembly()
        {
            Assembly assembly = Assembly.GetEntryAssembly();
            if (assembly != null)
            {
                return assembly;
            }

            // There is no entry assembly when the code runs in an application domain created by a
            // host, e.g. a test runner. The program is then the exe in the domain's base folder
            // (a referenced exe is copied there); it is loaded by name into the default context.
            string baseFolderPath = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string filePath in Directory.GetFiles(baseFolderPath, "*.exe").OrderBy(item => item, StringComparer.OrdinalIgnoreCase))
            {
                try
                {
                    Assembly candidate = Assembly.Load(System.Reflection.AssemblyName.GetAssemblyName(filePath));
                    if (candidate.EntryPoint != null)
                    {
                        return candidate;
                    }
                }
                catch (BadImageFormatException)
                {
                    // Not a managed exe.
                }
                catch (IOException)
                {
                    // Cannot be loaded by its name from this folder.
                }
            }

            // Without any exe the framework itself stands in.
            return typeof(SfcAssemblyInfo).Assembly;
        }
    }
}
