namespace MyBox
{
    #region using
    using System;
    #endregion
    /// <summary>
    /// 文件信息
    /// </summary>
    [Serializable]
    public class FileInfo
    {
        public FileInfo(string name, string path)
        {
            Name = name;
            Path = path;
        }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string Path { get; set; }
        /// <summary>
        /// 是不是加密文件
        /// </summary>
        public bool Type { get; set; }
    }
}
