/*
 * Lists running processes by name and ID and lets the user end the selected one after confirming.
 * The list is rebuilt from a fresh snapshot on load, on refresh and after each kill attempt.
 */
namespace MyBox
{
    #region using
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    #endregion
    /// <summary>
    /// 系统管理器:正在运行的进程
    /// </summary>
    public partial class ProcessManagerForm : Form
    {
        public ProcessManagerForm()
        {
            InitializeComponent();
        }

        private void ProcessManagerForm_Load(object sender, EventArgs e)
        {
            LoadProcess();
        }

        /// <summary>
        /// 载入所有进程
        /// </summary>
        private void LoadProcess()
        {
            lvProcess.Items.Clear();
            foreach (Process p in Process.GetProcesses())
            {
                try
                {
                    // Reading a process's properties can throw if the process exited after the
                    // snapshot, so each entry is guarded on its own.
                    ListViewItem item = new ListViewItem(p.ProcessName);
                    item.SubItems.Add(p.Id.ToString());
                    lvProcess.Items.Add(item);
                }
                catch (InvalidOperationException)
                {
                    //列出时已经退出的进程不显示
                }
            }
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void btnRefurbish_Click(object sender, EventArgs e)
        {
            LoadProcess();
        }

        /// <summary>
        /// 结束进程
        /// </summary>
        private void btnKill_Click(object sender, EventArgs e)
        {
            if (lvProcess.SelectedItems.Count == 0)
            {
                MessageBox.Show("请先选择要结束的进程！");
                return;
            }
            ListViewItem item = lvProcess.SelectedItems[0];
            string msg = String.Format("是否结束【{0}】该进程?      ", item.Text);
            DialogResult result = MessageBox.Show(msg, "结束进程提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (result == DialogResult.Yes)
            {
                try
                {
                    // The ID is read back from the second column, so the process is found by its
                    // ID, not by its name.
                    Process p = Process.GetProcessById(int.Parse(item.SubItems[1].Text));
                    p.Kill();
                    // Waits at most 1000 ms for the process to exit, so the refresh that follows
                    // is less likely to still list it.
                    p.WaitForExit(1000);
                }
                catch (Exception ee)
                {
                    MessageBox.Show("结束进程失败！\n" + ee.Message);
                }
                // Runs even after a failure, so the list drops processes that ended in the
                // meantime.
                LoadProcess();
            }
        }
    }
}
