namespace MyBox
{
    #region using
    using System;
    #endregion
    /// <summary>
    /// DIY信息设置
    /// </summary>
    [Serializable]
    public class FileSet
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string MainTitle { get; set; } = "我的文件盒";
        /// <summary>
        /// 透明度(透明度 = 1 - BoxOpacity * 0.008)
        /// </summary>
        public int BoxOpacity { get; set; }
        /// <summary>
        /// 加密目录的密码(MD5)
        /// </summary>
        public string PassWord { get; set; }
    }
}
