using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace Ixvilix.Construction.Systems.IO
{
    /// <summary>
    /// オブジェクトを XML ファイルに読み書きします（標準の XmlSerializer の形式）。
    /// </summary>
    public static class SfcXml
    {
        /// <summary>
        /// XML ファイルからオブジェクトを読み込みます。
        /// </summary>
        /// <typeparam name="T">オブジェクトの型</typeparam>
        /// <param name="path">ファイルのパス</param>
        public static T Read<T>(string path)
        {
            return Read<T>(path, false);
        }

        /// <summary>
        /// XML ファイルからオブジェクトを読み込みます。
        /// </summary>
        /// <typeparam name="T">オブジェクトの型</typeparam>
        /// <param name="path">ファイルのパス</param>
        /// <param name="createIfNotExists">ファイルがない時に、例外にせず T の引数なしコンストラクター（非公開でも可）で作ったオブジェクトを返すか</param>
        public static T Read<T>(string path, bool createIfNotExists)
        {
            if (createIfNotExists && File.Exists(path) == false)
            {
                return (T)Activator.CreateInstance(typeof(T), true);
            }
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                return (T)serializer.Deserialize(stream);
            }
        }

        /// <summary>
        /// オブジェクトを XML ファイルに書き込みます（UTF-8）。既存のファイルは上書きします。
        /// </summary>
        /// <typeparam name="T">オブジェクトの型</typeparam>
        /// <param name="value">オブジェクト</param>
        /// <param name="path">ファイルのパス</param>
        public static void Write<T>(T value, string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StreamWriter writer = new StreamWriter(path, false, new UTF8Encoding(false)))
            {
                serializer.Serialize(writer, value);
            }
        }
    }
}
