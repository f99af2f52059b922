/*
 * Tests the main window's own features: the add panel, drag and drop, opening files by double
 * click or by the quick-open box, the icon context menu, and hiding to the tray. Each helper sets
 * the private controls by reflection and calls the event handler, as a user click would. Scripts
 * that touch a marker file show whether a file was really started. Results are checked through the
 * recorded message boxes, the icons on the panels, and a FileManager reloaded from disk.
 */
namespace MyBox.Tests
{
    #region using
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;
    #endregion

    public class MainFormTests : MainWindow
    {
        public MainFormTests()
        {
            // The window is shown so that the visibility checks on the window and its panels have
            // real values.
            mf.Show();
        }

        PictureBox Icon(Panel panel, string name)
        {
            // Icons are found by their Tag, which holds the entry name.
            return panel.Controls.OfType<PictureBox>().FirstOrDefault(p => name.Equals(p.Tag));
        }
        /// <summary>
        /// Fills the add panel's name, path and encryption box, then submits it as the OK button
        /// would.
        /// </summary>
        void Add(string name, string path, bool key = false)
        {
            Ui.Get<TextBox>(mf, "txtName").Text = name;
            Ui.Get<TextBox>(mf, "txtPath").Text = path;
            Ui.Get<CheckBox>(mf, "cbIsKey").Checked = key;
            Ui.Click(mf, "btnOK_Click");
        }
        void Quick(string text)
        {
            Ui.Get<ToolStripTextBox>(mf, "tsmitxtName").Text = text;
            // Simulates pressing Enter in the quick-open box. The form itself is passed as the
            // sender.
            Ui.Call(mf, "tsmitxtName_KeyDown", mf, new KeyEventArgs(Keys.Enter));
        }
        /// <summary>
        /// 运行后留下标记文件的可执行脚本
        /// </summary>
        string Script(string marker)
        {
            // The marker only appears if the file was executed, not merely opened.
            string path = NewFile("run.sh", "#!/bin/sh\ntouch '" + marker + "'\n");
            // Removes any marker left by a previous run, so only this run can make it appear.
            File.Delete(marker);
            // The script must be executable before the form starts it. WaitForExit makes sure the
            // mode is set first.
            System.Diagnostics.Process.Start("chmod", "+x " + path).WaitForExit();
            return path;
        }
        static bool Appears(string marker)
        {
            // Polls for up to 100 × 50 ms, that is 5 seconds, because the started process runs on
            // its own.
            for (int i = 0; i < 100 && !File.Exists(marker); i++)
                Thread.Sleep(50);
            return File.Exists(marker);
        }

        [Fact]
        public void AddBox_AddsShowsAndKeepsTheFile()
        {
            Ui.Click(mf, "tsmiAdd_Click");
            Assert.True(Ui.Get<GroupBox>(mf, "grpAddMain").Visible);
            Add("笔记", NewFile("notes.txt"));

            Assert.Equal(new[] { "增加成功!" }, dlg.Messages);
            Assert.False(Ui.Get<GroupBox>(mf, "grpAddMain").Visible);
            Assert.NotNull(Icon(mf.pnlMain, "笔记"));
            FileManager restart = new FileManager();
            restart.load();
            Assert.True(restart.Info.ContainsKey("笔记"));
        }

        [Fact]
        public void AddBox_RefusesEmptyMissingAndDuplicate()
        {
            string path = NewFile("notes.txt");
            // The four calls yield, in order: empty name, missing path, success, and duplicate
            // name for the second identical add.
            Add("", path);
            Add("笔记", path + ".gone");
            Add("笔记", path);
            Add("笔记", path);
            Assert.Equal(new[] { "请输入完整的信息！", "输入的路径没有此文件！", "增加成功!", "该文件已经添加！" }, dlg.Messages);

            Ui.Click(mf, "tsmiAdd_Click");
            // The cancel handler must hide the add panel just as a successful add does.
            Ui.Click(mf, "btnCal_Click");
            Assert.False(Ui.Get<GroupBox>(mf, "grpAddMain").Visible);
        }

        [Fact]
        public void KeyFile_IsNotShownOnTheMainPanel()
        {
            Add("秘密", NewFile("secret.txt"), true);
            Assert.Null(Icon(mf.pnlMain, "秘密"));
            // The file must also stay hidden after a refresh, which rebuilds the panel from the
            // list.
            Ui.Click(mf, "tsmiRefurbish_Click");
            Assert.Null(Icon(mf.pnlMain, "秘密"));
        }

        [Fact]
        public void DroppedFiles_AreAddedByNameUpToTheFirstDot()
        {
            // The name is cut at the first dot, so "report.2026.txt" becomes "report", not
            // "report.2026".
            string path = NewFile("report.2026.txt");
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { path });
            Ui.Call(mf, "pnlMain_DragDrop", mf.pnlMain, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All));

            Assert.Equal(new[] { "增加成功!" }, dlg.Messages);
            Assert.NotNull(Icon(mf.pnlMain, "report"));
            FileManager restart = new FileManager();
            restart.load();
            Assert.Equal(path, restart.Info["report"].Path);
        }

        [Fact]
        public void DoubleClick_AsksThenStartsTheFile_OrSaysItIsGone()
        {
            string marker = Path.Combine(Dir, "ran");
            string path = Script(marker);
            Add("运行", path);
            // The icon is passed as the sender, so the handler knows which entry to open. The
            // confirmation is answered Yes.
            Ui.Call(mf, "picIco_DoubleClick", Icon(mf.pnlMain, "运行"), EventArgs.Empty);
            Assert.Equal("是否打开此文件?(Y/N)", dlg.Messages.Last());
            Assert.True(Appears(marker));

            // Once the script is deleted, the same icon must give the missing-file message instead
            // of starting anything.
            File.Delete(path);
            Ui.Call(mf, "picIco_DoubleClick", Icon(mf.pnlMain, "运行"), EventArgs.Empty);
            Assert.Equal("此文件可能目录错误，或者已经删除！", dlg.Messages.Last());
        }

        [Fact]
        public void QuickBox_OpensByName_OrSaysItIsUnknown()
        {
            string marker = Path.Combine(Dir, "ran");
            Add("运行", Script(marker));
            Quick("运行");
            Assert.True(Appears(marker));

            Quick("没有");
            Assert.Equal("文件不存在!请输入正确的文件名称!", dlg.Messages.Last());
        }

        [Fact]
        public void IconMenu_DeletesOrMarksKey_AndRefreshShowsIt()
        {
            Add("删除", NewFile("a.txt"));
            Add("加密", NewFile("b.txt"));
            ContextMenuStrip cms = Ui.Get<ContextMenuStrip>(mf, "cmsGame");

            // Setting the menu's source control acts like right-clicking that icon, so the menu
            // handlers act on its entry.
            Ui.Call(cms, "SetSourceControl", Icon(mf.pnlMain, "删除"));//右键点击图标
            Ui.Click(mf, "tsmiDelGame_Click");
            Ui.Call(cms, "SetSourceControl", Icon(mf.pnlMain, "加密"));
            Ui.Click(mf, "tsmiSetPwd_Click");
            Assert.Contains("删除成功!请刷新界面!", dlg.Messages);
            Assert.Contains("设置加密成功!请刷新界面!", dlg.Messages);

            // Both changes only show up after a refresh: the deleted entry is gone, and the
            // encrypted one no longer appears on the main panel.
            Ui.Click(mf, "tsmiRefurbish_Click");
            Assert.Null(Icon(mf.pnlMain, "删除"));
            Assert.Null(Icon(mf.pnlMain, "加密"));
            FileManager restart = new FileManager();
            restart.load();
            Assert.False(restart.Info.ContainsKey("删除"));
            Assert.True(restart.Info["加密"].Type);
        }

        [Fact]
        public void ClosePicture_HidesTheWindow_TrayDoubleClickShowsIt()
        {
            // Clicking the close picture only hides the window. A double click on the tray icon
            // must show it again in the normal state.
            Ui.Click(mf, "picExit_Click");
            Assert.False(mf.Visible);
            Ui.Click(mf, "ntiMain_DoubleClick");
            Assert.True(mf.Visible);
            Assert.Equal(FormWindowState.Normal, mf.WindowState);
        }
    }
}
