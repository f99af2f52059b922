/*
 * Lets the user edit the main form's file list and DIY settings, working on the main form's
 * FileManager instead of holding its own. Each list change updates gm.Info, saves it under the
 * startup path and rebuilds the list view, so the view follows the dictionary. Saving the settings
 * also pushes the title and opacity straight onto the main form.
 */
namespace MyBox
{
    #region using
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using System.Windows.Forms;
    #endregion
    /// <summary>
    /// 管理界面:文件列表和DIY信息
    /// </summary>
    public partial class ManagerForm : Form
    {
        public ManagerForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must be assigned before the form loads, because the Load handler reads it at once.
        /// </summary>
        public FileManager gm;//主界面的文件管理
        public MainForm mf;//主界面

        private void ManagerForm_Load(object sender, EventArgs e)
        {
            LoadFile();
            txtTitle.Text = gm.FileSet.MainTitle;
            nudOpacity.Value = gm.FileSet.BoxOpacity;
        }

        #region 文件列表
        /// <summary>
        /// 载入文件列表
        /// </summary>
        private void LoadFile()
        {
            lvFile.Items.Clear();
            foreach (FileInfo gi in gm.Info.Values)
            {
                ListViewItem item = new ListViewItem(gi.Name);
                item.SubItems.Add(gi.Path);
                item.SubItems.Add(gi.Type ? "是" : "否");
                lvFile.Items.Add(item);
            }
        }

        /// <summary>
        /// 选中的文件名称,没有选中时提示并返回null
        /// </summary>
        private string SelectedName()
        {
            if (lvFile.SelectedItems.Count == 0)
            {
                MessageBox.Show("请先在列表中选择文件！", "温馨提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            // The first column holds the file name, which is the key used for gm.Info.
            return lvFile.SelectedItems[0].Text;
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            string name = SelectedName();
            if (name == null)
                return;
            string msg = String.Format("是否移除【{0}】该文件?      ", name);
            if (MessageBox.Show(msg, "(注意)移除文件提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                gm.Info.Remove(name);
                // Saving under the startup folder right after the removal keeps the change on
                // disk.
                gm.save(Application.StartupPath);
                LoadFile();
            }
        }

        /// <summary>
        /// 选择新路径
        /// </summary>
        private void btnPath_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "所有文件(*.*)|*.*";
            if (open.ShowDialog() == DialogResult.OK)
            {
                txtPath.Text = open.FileName;
            }
        }

        /// <summary>
        /// 重新指定路径
        /// </summary>
        private void btnNewPath_Click(object sender, EventArgs e)
        {
            string name = SelectedName();
            if (name == null)
                return;
            // The new path must point to an existing file before it replaces the stored one.
            if (!File.Exists(txtPath.Text))
            {
                MessageBox.Show("输入的路径没有此文件！", "温馨提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            gm.Info[name].Path = txtPath.Text;
            gm.save(Application.StartupPath);
            LoadFile();
        }
        #endregion

        #region DIY信息
        /// <summary>
        /// 保存DIY信息
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            gm.FileSet.MainTitle = txtTitle.Text;
            gm.FileSet.BoxOpacity = (int)nudOpacity.Value;
            // Empty or whitespace-only input keeps the currently stored password.
            if (txtPwd.Text.Trim() != "")//密码为空时不修改
            {
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                // The MD5 digest bytes are turned into a string through the default code page, and
                // that string is stored in place of the password.
                gm.FileSet.PassWord = Encoding.Default.GetString(md5.ComputeHash(Encoding.Default.GetBytes(txtPwd.Text.Trim())));
                md5.Clear();
            }
            gm.saveSet(Application.StartupPath);
            //主界面立即显示
            mf.lblTitleSet.Text = gm.FileSet.MainTitle;
            // Opacity drops by 0.008 per unit: a BoxOpacity of 50 gives 1 - 0.4 = 0.6, and a
            // BoxOpacity of 0 leaves the form fully opaque.
            mf.Opacity = 1 - (gm.FileSet.BoxOpacity * 0.008);
            MessageBox.Show("保存成功!");
        }
        #endregion
    }
}
