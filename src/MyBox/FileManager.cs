/*
 * Keeps the file list, keyed by name, and the DIY settings in memory, and stores each with binary
 * serialization through the shared Write and Read helpers. Saves write into a given target
 * directory, while loads open the bare file names, so loads resolve against the current working
 * directory. Callers must load before reading Info or FileSet if they want the stored data.
 */
namespace MyBox
{
    #region using
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization.Formatters.Binary;
    #endregion
    /// <summary>
    /// 文件管理:文件列表和DIY信息的保存与读取
    /// </summary>
    public class FileManager
    {
        const string SetFile = "FileConfig.ini";//配置文件
        const string ListFile = "FileList.dat";//文件列表

        /// <summary>
        /// 文件列表(键:文件名称)
        /// </summary>
        public Dictionary<string, FileInfo> Info = new Dictionary<string, FileInfo>();
        /// <summary>
        /// DIY信息
        /// </summary>
        public FileSet FileSet = new FileSet();

        #region 配置文件
        /// <summary>
        /// 保存配置文件
        /// </summary>
        public void saveSet(string dir)
        {
            Write(Path.Combine(dir, SetFile), FileSet);
        }
        /// <summary>
        /// 读取工作目录下的配置文件(读不出时抛出异常)
        /// </summary>
        public void loadSet()
        {
            // If the file is missing or unreadable, the exception propagates and the previous
            // FileSet stays in place.
            FileSet = (FileSet)Read(SetFile);
        }
        #endregion

        #region 文件列表
        /// <summary>
        /// 保存文件列表
        /// </summary>
        public void save(string dir)
        {
            Write(Path.Combine(dir, ListFile), Info);
        }
        /// <summary>
        /// 读取工作目录下的文件列表(没有列表文件时为空)
        /// </summary>
        public void load()
        {
            // A missing list gives an empty dictionary instead of an error, so a first run starts
            // with no files.
            Info = File.Exists(ListFile) ? (Dictionary<string, FileInfo>)Read(ListFile) : new Dictionary<string, FileInfo>();
        }
        #endregion

        #region 序列化
        private static void Write(string file, object obj)
        {
            // FileMode.Create replaces any existing file, so each save overwrites the whole stored
            // object.
            using (FileStream fs = new FileStream(file, FileMode.Create))
            {
                new BinaryFormatter().Serialize(fs, obj);
            }
        }
        private static object Read(string file)
        {
            using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                return new BinaryFormatter().Deserialize(fs);
            }
        }
        #endregion
    }
}
