/*
 * Drives MainForm's menu handlers through reflection to open the about, process and manager
 * dialogs. Each dialog is modal, so the Dialogs timer inherited from MainWindow finds it and hands
 * it to OnDialog, which acts on it and closes it. Message boxes raised inside are answered Yes and
 * recorded in order in dlg.Messages. The tests then check the main form and a freshly loaded
 * FileManager, which reads the saved files back from the working directory.
 */
namespace MyBox.Tests
{
    #region using
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;
    #endregion

    public class DialogTests : MainWindow
    {
        /// <summary>
        /// 从主界面的菜单打开对话框,在其中操作后关闭
        /// </summary>
        void Open(string handler, Action<Form> act)
        {
            // An exception thrown inside the dialog's own message loop would not reach the test,
            // so it is kept here and rethrown after the click handler returns.
            Exception error = null;
            dlg.OnDialog = f =>
            {
                try
                {
                    act(f);
                }
                catch (Exception e)
                {
                    error = e;
                }
                // Closing runs even when act fails, so a failed assert cannot leave the modal
                // dialog open and the click handler blocked.
                f.Close();
            };
            Ui.Click(mf, handler);
            if (error != null)
                throw error;
        }
        /// <summary>
        /// Returns the first row whose subitem at the given column has exactly this text, or null
        /// when no row matches.
        /// </summary>
        static ListViewItem Item(Form f, string list, int column, string text)
        {
            return Ui.Get<ListView>(f, list).Items.Cast<ListViewItem>().FirstOrDefault(i => i.SubItems[column].Text == text);
        }
        /// <summary>
        /// Seeds the main form's own FileManager field with one entry per name, each pointing at a
        /// new file named name + ".txt". Only the entry named "秘密" is marked as encrypted.
        /// </summary>
        FileManager Info(params string[] names)
        {
            FileManager gm = Ui.Get<FileManager>(mf, "gm");
            foreach (string name in names)
                gm.Info.Add(name, new MyBox.FileInfo(name, NewFile(name + ".txt")) { Type = name == "秘密" });
            // Saving to the program folder means a new FileManager whose load reads the working
            // directory sees these entries, because AppFolder makes both the same folder.
            gm.save(Application.StartupPath);
            return gm;
        }

        #region 关于
        [Fact]
        public void About_ShowsNameAndAuthor_AndItsButtonClosesIt()
        {
            string text = null;
            // OnDialog is set directly here because the OK button, whose DialogResult is OK,
            // closes the dialog itself.
            dlg.OnDialog = f =>
            {
                text = Ui.Get<Label>(f, "lblName").Text + Ui.Get<Label>(f, "lblAuthor").Text;
                Ui.Button(f, "btnOK");
            };
            Ui.Click(mf, "tsmiAbout_Click");
            Assert.Contains("文件盒", text);
            Assert.Contains("Kestrel", text);
        }
        #endregion

        #region 系统管理器
        [Fact]
        public void ProcessManager_ListsAndEndsTheSelectedProcess()
        {
            // A real external process gives the manager a known id to find in column 1 and to end.
            Process sleep = Process.Start("sleep", "100");
            bool listed = false, gone = false;
            Open("tsmiProcess_Click", f =>
            {
                listed = Item(f, "lvProcess", 1, sleep.Id.ToString()) != null;
                Item(f, "lvProcess", 1, sleep.Id.ToString()).Selected = true;
                Ui.Button(f, "btnKill");
                gone = Item(f, "lvProcess", 1, sleep.Id.ToString()) == null;
            });
            Assert.True(listed);
            // The kill confirmation is answered Yes by default, so the process must exit within 5
            // seconds.
            Assert.True(sleep.WaitForExit(5000));
            Assert.True(gone);
            // The prompt is compared exactly, including its trailing spaces, and it must be the
            // only message shown.
            Assert.Equal("是否结束【sleep】该进程?      ", dlg.Messages.Single());
        }

        [Fact]
        public void ProcessManager_SaysSoWhenNothingIsSelected()
        {
            Open("tsmiProcess_Click", f => Ui.Button(f, "btnKill"));
            Assert.Equal(new[] { "请先选择要结束的进程！" }, dlg.Messages);
        }
        #endregion

        #region 管理界面
        [Fact]
        public void Manager_DeletesAFile()
        {
            Info("a", "b");
            Open("tsmiSet_Click", f =>
            {
                Item(f, "lvFile", 0, "a").Selected = true;
                Ui.Button(f, "btnDel");
                Assert.Null(Item(f, "lvFile", 0, "a"));
            });
            // A new FileManager reads the list from disk, so this checks that the deletion was
            // saved and not only removed from the list view.
            FileManager restart = new FileManager();
            restart.load();
            Assert.Equal(new[] { "b" }, restart.Info.Keys);
            // The main panel only drops the icon after a refresh.
            Ui.Click(mf, "tsmiRefurbish_Click");
            Assert.DoesNotContain(mf.pnlMain.Controls.OfType<PictureBox>(), p => "a".Equals(p.Tag));
        }

        [Fact]
        public void Manager_RespecifiesAPath()
        {
            Info("a");
            string path = NewFile("new.txt");
            Open("tsmiSet_Click", f =>
            {
                Item(f, "lvFile", 0, "a").Selected = true;
                Ui.Get<TextBox>(f, "txtPath").Text = path;
                Ui.Button(f, "btnNewPath");
                // Column 1 of the row must show the new path straight away, before any reload.
                Assert.NotNull(Item(f, "lvFile", 1, path));
            });
            FileManager restart = new FileManager();
            restart.load();
            Assert.Equal(path, restart.Info["a"].Path);
        }

        [Fact]
        public void Manager_SavesDiySettings_AndTheNewPasswordOpensTheKeyFolder()
        {
            Info("秘密");
            Open("tsmiSet_Click", f =>
            {
                Ui.Get<TextBox>(f, "txtTitle").Text = "我的盒子";
                // Per the formula in FileSet, 25 gives an opacity of 1 - 25 * 0.008 = 0.8, which
                // is checked to two decimals below.
                Ui.Get<NumericUpDown>(f, "nudOpacity").Value = 25;
                Ui.Get<TextBox>(f, "txtPwd").Text = "密码abc";
                Ui.Button(f, "btnSave");
            });
            Assert.Equal("我的盒子", mf.lblTitleSet.Text);
            Assert.Equal(0.8, mf.Opacity, 2);
            FileManager restart = new FileManager();
            restart.loadSet();
            Assert.Equal("我的盒子", restart.FileSet.MainTitle);
            Assert.Equal(25, restart.FileSet.BoxOpacity);

            Panel pnlPwd = Ui.Get<Panel>(mf, "pnlPwd");
            ToolStripTextBox box = Ui.Get<ToolStripTextBox>(mf, "tsmitxtName");
            // The wrong password comes first and produces "密码错误！". The right one shows no message,
            // so the messages are just the save confirmation and that error, in order.
            foreach (string pwd in new[] { "abc", "密码abc" })
            {
                Ui.Click(mf, "tsmiPassWord_Click");
                box.Text = pwd;
                // Pressing Enter in the tool strip box submits the password. The box itself is
                // passed as the sender.
                Ui.Call(mf, "tsmitxtName_KeyDown", box, new KeyEventArgs(Keys.Enter));
            }
            Assert.Equal(new[] { "保存成功!", "密码错误！" }, dlg.Messages);
            // After the right password, the encrypted entry appears as an icon on the password
            // panel.
            Assert.Contains(pnlPwd.Controls.OfType<PictureBox>(), p => "秘密".Equals(p.Tag));
            Ui.Click(mf, "picpwdClose_Click");
            Assert.False(pnlPwd.Visible);
        }

        [Fact]
        public void Manager_SaysSoWhenNoFileIsSelected()
        {
            Info("a");
            Open("tsmiSet_Click", f => Ui.Button(f, "btnDel"));
            // The delete attempt stops at the warning, and the entry stays in the main form's
            // FileManager.
            Assert.Equal(new[] { "请先在列表中选择文件！" }, dlg.Messages);
            Assert.True(Ui.Get<FileManager>(mf, "gm").Info.ContainsKey("a"));
        }
        #endregion
    }
}
