/*
 * Hosts the borderless main window that lists registered files as icon-and-caption tiles and opens
 * them on double-click or by typed name. On load, IsOpen counts running processes named MyBox,
 * reads or creates the configuration through the shared FileManager gm, and then lays out tiles
 * with CreateGame. The add dialog, drag-and-drop, the tile context menu and ManagerForm all change
 * the entries in gm.Info, and most of these paths save through GameSave. Entries whose Type is
 * true are shown only in pnlPwd, after a password typed into the menu text box matches the stored
 * one. The open flag switches that text box between quick-launch mode and password mode.
 */
namespace MyBox
{
    #region using
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    using System.IO;
    using MyBox.Properties;
    #endregion
    public partial class MainForm : Form
    {


        #region 获取文件图标
        //两种方法拖动窗口
        #region win32API
        private const int WM_NCHITTEST = 0x0084;
        /// <summary>
        /// Win32 hit-test result codes: HTCLIENT means the point is in the client area and
        /// HTCAPTION means it is on the title bar.
        /// </summary>
        private const int HTCLIENT = 0x0001;
        private const int HTCAPTION = 0x0002;
        private const int WM_NCLBUTTONDBLCLK = 0x00A3;

        /// <summary>
        /// Intercepts window messages so the frameless window (FormBorderStyle None) can still be
        /// dragged and so caption double-clicks are handled here instead of by the default
        /// procedure.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_NCHITTEST:
                    {
                        // The default hit test runs first so that only its client-area answer is
                        // rewritten to caption; this lets a drag on any bare part of the form move
                        // the window.
                        base.WndProc(ref m);
                        if ((int)m.Result == HTCLIENT)
                            m.Result = (IntPtr)HTCAPTION;
                        break;
                    }
                // This message is never passed to base.WndProc, so the default caption
                // double-click handling does not run; Result is replaced by 0xA1 only when it
                // already holds 0xA3.
                case WM_NCLBUTTONDBLCLK:
                    {
                        if ((int)m.Result == WM_NCLBUTTONDBLCLK)
                            m.Result = (IntPtr)0xA1;
                        break;
                    }
                default:
                    base.WndProc(ref m);
                    break;
            }
        }
        #endregion

        #region 通过win32API加载文件图标 FromHandle
        /// <summary>
        /// Binds to the shell32 export under another managed name so that the public wrapper below
        /// can take the name ExtractAssociatedIcon.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "ExtractAssociatedIcon")]
        private static extern IntPtr ExtractAssociatedIconA(IntPtr hInst, [MarshalAs(UnmanagedType.LPStr)] StringBuilder lpIconPath, ref int lpiIcon);
        /// <summary>
        /// Returns the shell icon associated with a file or folder, null when the API returns no
        /// handle, and throws when the path does not exist; CreateGame relies on that exception to
        /// count and skip missing entries.
        /// </summary>
        public static System.Drawing.Icon ExtractAssociatedIcon(String fileName)
        {
            if (System.IO.File.Exists(fileName) || System.IO.Directory.Exists(fileName))
            {

                int ico = 0;
                // The buffer gets a 260-character capacity, the usual Windows path limit, so the
                // API has room to write a path back; ico is the icon index passed by reference.
                IntPtr i = ExtractAssociatedIconA(new IntPtr(0), new StringBuilder(fileName, 260), ref ico);//路径缓冲区:API会写回图标所在文件的路径
                if (!i.Equals(IntPtr.Zero))
                {
                    return System.Drawing.Icon.FromHandle(i);
                }
                return null;
            }
            else
            {
                throw (new System.Exception("加载某些文件失败！可能有些文件已不存在！\n【请在[-管理界面-]删除或者重新指定】"));
            }

        }
        #endregion
        #endregion


        #region 主体界面
        #region Program INIT
        public MainForm()
        {
            InitializeComponent();
        }
        //定义所需控件
        FileManager gm = new FileManager();
        /// <summary>
        /// True means Enter in tsmitxtName launches an entry by name; tsmiPassWord_Click sets it to
        /// false so the next Enter is checked as a password, and both outcomes of that check set it
        /// back to true.
        /// </summary>
        bool open = true;//用于增加快速打开功能的标识

        /// <summary>
        /// 载入时检测是否同时多开程序
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // All start-up work, including the single-instance check, happens in IsOpen.
            IsOpen();
        }
        /// <summary>
        /// 检测程序是否重复打开
        /// </summary>
        private void IsOpen()
        {
            // The count includes this process, so 1 means no other copy is running and 2 means
            // exactly one other copy is running.
            int i = 0;                                                      //计数器
            System.Diagnostics.Process[] allProcesses = System.Diagnostics.Process.GetProcesses();    //获取所有进程
            foreach (System.Diagnostics.Process p in allProcesses)                             //循环进程
            {
                if (p.ProcessName.Equals("MyBox"))                               //判断进程名和当前正在运行的是否一样
                {
                    i++;                                                    //若一样则加1 
                }
            }
            if (i == 1)                                                   //当没有程序和当前运行的一样时（i是自身）
            {

                // Clearing the panel also removes its design-time children, so the menu, the add
                // dialog and the password panel are put back before tiles are added.
                pnlMain.Controls.Clear();
                pnlMain.Controls.Add(msMenu);
                pnlMain.Controls.Add(grpAddMain);
                pnlMain.Controls.Add(pnlPwd);

                //判断配置文件是否存在
                if (File.Exists("FileConfig.ini"))
                {
                    // If loading the configuration throws, the form is closed and disposed and the
                    // method returns, so MainSet and CreateGame never run on a partly read
                    // configuration.
                    try
                    {
                        gm.loadSet();//读取配置文件
                    }
                    catch (Exception obj)
                    {
                        MessageBox.Show("配置文件读取失败！文件被篡改！所有文件列表已重置！");
                        MessageBox.Show("请手动删除被更改FileConfig.ini文件！");
                        this.Close();
                        Console.WriteLine(obj.Message);
                        this.Dispose();
                        return;
                    }

                }
                else
                {
                    // When no configuration file is found, fresh settings and an empty list are
                    // written to the startup folder before the UI is built.
                    MessageBox.Show("配置文件不存在！所有信息已重置！");
                    gm.saveSet(Application.StartupPath);
                    gm.save(Application.StartupPath);
                }
                MainSet();
                CreateGame(false);
            }
            else if (i == 2)                                                //当有相同的
            {
                // A second running copy closes this window instead of showing a duplicate.
                MessageBox.Show("此程序已经打开！");
                this.Close();
                Dispose();
            }
        }

        /// <summary>
        /// 创建游戏
        /// </summary>
        /// <param name="ispwd">是不是加密</param>
        public void CreateGame(bool ispwd)
        {
            // Counts entries whose paths could not be resolved; the running total is shown in each
            // error message.
            int i = 0;//用于记录错误文件数目
            // gm.load() is called before gm.Info is iterated, so the tiles follow whatever load
            // puts into gm.Info.
            gm.load();

            PictureBox pic;
            Label lblText;
            //用于加载控件的坐标
            int x = 0;
            int y = 0;

            // Row-wrap limit: with the 800-pixel form, x goes 0, 100, … 700 and jumps to 800 > 775
            // on the ninth tile, so a row holds 8 tiles and the next row starts 100 pixels lower.
            int lmtX = this.Size.Width;

            foreach (string key in gm.Info.Keys)
            {
                bool f = true;
                pic = new PictureBox();
                lblText = new Label();
                Icon ioc = null;
                try
                {
                    // Missing paths throw here; the catch shows the error and sets f to false so
                    // that entry gets no tile.
                    ioc = ExtractAssociatedIcon(gm.Info[key].Path);
                }
                catch (Exception ee)
                {
                    i++;
                    MessageBox.Show(ee.Message+"\n\t加载错误文件数:["+ i + "]", "提示:出错啦!(MyBox作者提醒您!)", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    f = false;
                }
                if (f == true)
                {
                    // A null icon gives a tile with no picture but still a clickable, captioned
                    // box.
                    Bitmap pic_size = ioc == null ? null : ioc.ToBitmap();//没有图标时不显示图标

                    // The password panel has no menu strip at its top, so its tiles start at y 16
                    // instead of y 51, which clears the 28-pixel menu in pnlMain.
                    if (ispwd)
                    {
                        pic.Location = new Point(x + 1 + 25, y + 1 + 15);
                    }
                    else
                    {
                        pic.Location = new Point(x + 1 + 25, y + 1 + 50);
                    }
                    pic.Size = new Size(50, 50);
                    pic.Cursor = Cursors.Hand;
                    pic.DoubleClick += new EventHandler(this.picIco_DoubleClick);
                    pic.MouseEnter += new EventHandler(this.picGame_MouseEnter);
                    pic.MouseLeave += new EventHandler(this.picGame_MouseLeave);
                    pic.BackColor = System.Drawing.Color.Transparent;
                    // The entry name stored in Tag is the key that the double-click, delete and
                    // encrypt handlers use to look the entry up in gm.Info, so it must match the
                    // dictionary key.
                    pic.Tag = gm.Info[key].Name;
                    pic.BackgroundImage = pic_size;
                    pic.BackgroundImageLayout = ImageLayout.Center;
                    pic.ContextMenuStrip = this.cmsGame;

                    lblText.Text = gm.Info[key].Name;
                    // The 80-pixel caption is centered under the 50-pixel icon: it starts 13
                    // pixels further left and sits right below the icon.
                    lblText.Location = new Point(pic.Location.X - 13, pic.Location.Y + 50);
                    lblText.BackColor = Color.Transparent;
                    lblText.Size = new Size(pic.Size.Width + 30, lblText.Size.Height);
                    lblText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblText.ForeColor = Color.Aqua;
                    // Each call fills only one panel: with ispwd true only entries whose Type is
                    // true are placed, otherwise only entries whose Type is false; x advances only
                    // for placed tiles, so skipped entries leave no gap.
                    if (ispwd && gm.Info[key].Type)
                    {
                        pnlPwd.Controls.Add(pic);
                        pnlPwd.Controls.Add(lblText);
                        x += 100;        //加的多了调整坐标
                        if (x > lmtX - 25)
                        {
                            x = 0;         //归0            
                            y += 100;      //下一行 
                        }
                    }
                    else if (!gm.Info[key].Type && !ispwd)
                    {
                        pnlMain.Controls.Add(pic);
                        pnlMain.Controls.Add(lblText);
                        x += 100;        //加的多了调整坐标
                        if (x > lmtX - 25)
                        {
                            x = 0;         //归0            
                            y += 100;      //下一行 
                        }
                    }
                }
            }
        }

        /// <summary>
        /// DIY信息设置
        /// </summary>
        public void MainSet()
        {
            // BoxOpacity is scaled by 0.008, for example 50 gives 1 - 0.4 = 0.6, and 0 keeps the
            // form fully opaque.
            Opacity = 1 - (gm.FileSet.BoxOpacity * 0.008);//设置透明度
            lblTitleSet.Text = gm.FileSet.MainTitle;//载入信息
            // The text is appended to the tray icon's existing tooltip, not assigned, so each call
            // makes it longer.
            ntiMain.Text += "     当前DIY信息\n" + gm.FileSet.MainTitle + "\n本程序作者:Kestrel";


        }
        #endregion
        #region 游戏
        /// <summary>
        /// 游戏鼠标进入事件
        /// </summary>
        private void picGame_MouseEnter(object sender, EventArgs e)
        {
            ((PictureBox)sender).BackColor = System.Drawing.Color.Gray;  //设置背景色灰色
        }
        /// <summary>
        /// 游戏离开鼠标
        /// </summary>
        private void picGame_MouseLeave(object sender, EventArgs e)
        {
            ((PictureBox)sender).BackColor = System.Drawing.Color.Transparent;//游戏画面的背景设置透明

        }

        /// <summary>
        /// 双击游戏
        /// </summary>
        private void picIco_DoubleClick(object sender, EventArgs e)
        {
            // The sender is a tile built in CreateGame, whose Tag holds the entry name.
            string key = ((PictureBox)sender).Tag.ToString();
            this.OpenGame(key);
        }

        /// <summary>
        /// 打开文件
        /// </summary> 
        private void OpenGame(string key)
        {
            // The lookup sits outside the try, so only the file check and the start of the process
            // are covered by the catch below.
            string path = gm.Info[key].Path;
            try
            {
                if (File.Exists(path))
                {
                    // The file is started only after the user confirms; Process.Start opens it
                    // with the program Windows associates with it.
                    DialogResult result = MessageBox.Show("是否打开此文件?(Y/N)", "开启提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (result == DialogResult.Yes)
                        System.Diagnostics.Process.Start(path);
                    else
                        return;
                }
                else
                {
                    MessageBox.Show("此文件可能目录错误，或者已经删除！");
                }
            }
            catch (System.Exception)
            {

                MessageBox.Show("路径错误！请重新指定！或删除！");
            }


        }

        #endregion
        #region 菜单功能
        /// <summary>
        /// 增加
        /// </summary>
        private void tsmiAdd_Click(object sender, EventArgs e)
        {
            this.grpAddMain.Visible = true;
        }
        /// <summary>
        /// 退出
        /// </summary> 
        private void tsmiExit_Click(object sender, EventArgs e)
        {
            // Closes all windows of the application and then disposes this form.
            Application.Exit();
            Dispose();
        }
        /// <summary>
        /// 保存文件配置
        /// </summary>
        private void GameSave()
        {
            // Writes the whole current gm.Info to the startup folder; every handler that adds,
            // removes or re-flags an entry calls this.
            gm.save(Application.StartupPath);
        }
        /// <summary>
        /// 描述文件路径
        /// </summary>
        private void btnPath_Click(object sender, EventArgs e)
        {
            //自己创建一个文件夹会话框
            OpenFileDialog save = new OpenFileDialog();
            //打开目录
            save.InitialDirectory = "D:\\";
            //过滤器
            save.Filter = "可执行文件(*.exe)|*.exe|一般视频文件(*.rmvb,*.avi,*.rm,*.wmv)|*.rmvb;*.avi;*.rm;*.wmv|所有文件(*.*)|*.*";
            //显示获得的路径
            DialogResult isDialog = save.ShowDialog();

            if (isDialog == System.Windows.Forms.DialogResult.OK)
            {
                // The chosen path is copied only when the dialog ends with OK, so cancelling keeps
                // any typed path.
                txtPath.Text = save.FileName;
            }
        }
        /// <summary>
        /// 单独加载自选路径文件
        /// </summary>
        public void OpenPath()
        {

        }

        /// <summary>
        /// 1.验证是否可以增加
        /// </summary> 
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both fields are needed; the path must also name an existing file, not a folder,
            // before AddAppliaction runs.
            if (String.IsNullOrEmpty(txtName.Text) || String.IsNullOrEmpty(txtPath.Text))
            {
                MessageBox.Show("请输入完整的信息！", "温馨提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (!File.Exists(txtPath.Text))
                {
                    MessageBox.Show("输入的路径没有此文件！", "温馨提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    this.AddAppliaction();
                }

            }
        }

        /// <summary>
        /// 2.添加程序类
        /// </summary>
        FileInfo gi;
        /// <summary>
        /// Adds the typed name and path as a new entry, rejecting a name already used as a key
        /// because dictionary keys must be unique.
        /// </summary>
        private void AddAppliaction()
        {
            if (gm.Info.ContainsKey(txtName.Text))
            {

                MessageBox.Show("该文件已经添加！");
            }
            else
            {
                // gi is the program's own FileInfo (with Name, Path and Type), not
                // System.IO.FileInfo, which pnlMain_DragDrop names in full.
                gi = new FileInfo(txtName.Text, txtPath.Text);

                // A checked box sets Type true, so the new entry shows only in the password panel.
                if (cbIsKey.Checked)
                {
                    gi.Type = true;
                }
                gm.Info.Add(gi.Name, gi);

                MessageBox.Show("增加成功!");
                grpAddMain.Visible = false;
                // The entry is saved before the tiles are rebuilt, so it is written even if laying
                // out the tiles raises an error.
                this.GameSave();
                CreateGame(false);

            }


        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCal_Click(object sender, EventArgs e)
        {
            grpAddMain.Visible = false;
        }

        /// <summary>
        /// 右键菜单删除游戏
        /// </summary>
        private void tsmiDelGame_Click(object sender, EventArgs e)
        {
            //点击显示“是否移除文件”对话框
            string game = ((PictureBox)this.cmsGame.SourceControl).Tag.ToString();
            string msg = String.Format("是否移除【{0}】该文件?      ", game);
            DialogResult result = MessageBox.Show(msg, "(注意)移除文件提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (result == DialogResult.Yes)
            {
                // The entry is removed and the list saved, but the tile stays on screen until the
                // panel is rebuilt, hence the request to refresh.
                gm.Info.Remove(game);
                this.GameSave();
                MessageBox.Show("删除成功!请刷新界面!");
            }


        }

        /// <summary>
        /// 菜单:关于
        /// </summary>
        private void tsmiAbout_Click(object sender, EventArgs e)
        {

            AboutForm abt = new AboutForm();
            abt.ShowDialog();//显示

        }
        /// <summary>
        /// 菜单:快速执行
        /// </summary> 
        private void tsmitxtName_KeyDown(object sender, KeyEventArgs e)
        {
            // In quick-launch mode the trimmed text must equal an entry key exactly; any other
            // text resets the box to its prompt.
            if (e.KeyCode == Keys.Enter && tsmitxtName.Text.Trim() != "" && open)
            {
                if (gm.Info.ContainsKey(tsmitxtName.Text.Trim()))
                {
                    this.OpenGame(tsmitxtName.Text.Trim());
                }
                else
                {
                    MessageBox.Show("文件不存在!请输入正确的文件名称!");
                    tsmitxtName.Text = @"快速执行请输入文件名称";
                }
            }
            else if (e.KeyCode == Keys.Enter && tsmitxtName.Text.Trim() != "" && !open)
            {
                // In password mode the trimmed input is MD5-hashed and the raw hash bytes are
                // turned into a string with Encoding.Default, so FileSet.PassWord must be stored
                // in that same form to match.
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                String Pwd = Encoding.Default.GetString(md5.ComputeHash(Encoding.Default.GetBytes(tsmitxtName.Text.Trim())));
                md5.Clear();
                if (Pwd == gm.FileSet.PassWord)
                {
                    // Clearing removes old tiles together with the close button, which is added
                    // back before the encrypted entries are laid out.
                    pnlPwd.Controls.Clear();
                    tsmitxtName.Clear();
                    pnlPwd.Controls.Add(picPwdClose);
                    CreateGame(true);
                    pnlPwd.Visible = true;
                    // Whether or not the password matched, the box goes back to quick-launch mode
                    // for the next Enter.
                    open = true;
                    tsmitxtName.Text = @"快速执行请输入文件名称";

                }
                else
                {
                    MessageBox.Show("密码错误！");
                    tsmitxtName.Text = @"快速执行请输入文件名称";
                    open = true;
                }
            }
        }




        /// <summary>
        /// 菜单:窗口关闭
        /// </summary> 
        private void picExit_Click(object sender, EventArgs e)
        {
            // Closing only hides the window; the tray icon's double-click or the tray Exit item
            // brings it back or ends the program.
            this.WindowState = FormWindowState.Minimized;
            this.Visible = false;
        }

        /// <summary>
        /// 菜单:活动管理器
        /// </summary> 
        private void tsmiProcess_Click(object sender, EventArgs e)
        {
            // Shown modally, so this window does not respond until the process manager is closed.
            ProcessManagerForm pm = new ProcessManagerForm();
            pm.ShowDialog();
        }

        //菜单:关闭窗口
        private void picExit_MouseEnter(object sender, EventArgs e)
        {
            ((PictureBox)sender).BorderStyle = BorderStyle.FixedSingle;
        }

        private void picExit_MouseLeave(object sender, EventArgs e)
        {
            ((PictureBox)sender).BorderStyle = BorderStyle.None;
        }
        private void picExit_MouseDown(object sender, MouseEventArgs e)
        {
            ((PictureBox)sender).BorderStyle = BorderStyle.Fixed3D;
        }

        /// <summary>
        /// 菜单:打开加密目录
        /// </summary> 
        private void tsmiPassWord_Click(object sender, EventArgs e)
        {
            // Only sets the mode; the password is checked when Enter is pressed in
            // tsmitxtName_KeyDown.
            tsmitxtName.Text = "请输入密码";
            open = false;
        }

        /// <summary>
        /// 关闭密码目录
        /// </summary> 
        private void picpwdClose_Click(object sender, EventArgs e)
        {
            // Only hides the panel; its tiles stay until the next successful password entry clears
            // them.
            pnlPwd.Visible = false;
        }
        /// <summary>
        /// 载入设置页面
        /// </summary> 
        #endregion
        private void tsmiSet_Click(object sender, EventArgs e)
        {
            // ManagerForm gets the same FileManager and a reference to this form, so its edits act
            // on the live entry list shown here.
            ManagerForm mf = new ManagerForm();
            mf.gm = this.gm;
            mf.mf = this;
            mf.ShowDialog();
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// 窗体刷新
        /// </summary> 
        private void tsmiRefurbish_Click(object sender, EventArgs e)
        {
            // Same rebuild as at start-up: the three design-time children go back into the panel
            // before CreateGame(false) adds the plain tiles again.
            pnlMain.Controls.Clear();
            pnlMain.Controls.Add(msMenu);
            pnlMain.Controls.Add(grpAddMain);
            pnlMain.Controls.Add(pnlPwd);
            CreateGame(false);
        }

        /// <summary>
        /// 双击显示任务栏
        /// </summary>
        private void ntiMain_DoubleClick(object sender, EventArgs e)
        {
            // Toggles between showing the window normally and hiding it to the tray.
            if (this.WindowState == FormWindowState.Minimized || !this.Visible)
            {
                this.Visible = true;
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                this.WindowState = FormWindowState.Minimized;
                this.Visible = false;
            }
        }
        /// <summary>
        /// 右键菜单设为加密文件
        /// </summary>
        private void tsmiSetPwd_Click(object sender, EventArgs e)
        {
            //点击显示“是否加密文件”对话框
            string game = ((PictureBox)this.cmsGame.SourceControl).Tag.ToString();
            string msg = String.Format("是否加密【{0}】该文件?      ", game);
            DialogResult result = MessageBox.Show(msg, "加密文件提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (result == DialogResult.Yes)
            {
                // Type true moves the entry to the password panel once the tiles are rebuilt.
                gm.Info[game].Type = true;
                this.GameSave();
                MessageBox.Show("设置加密成功!请刷新界面!");
            }

        }
        /// <summary>
        /// Adds each dropped path under a name taken from its file name; names already present are
        /// skipped, and saving, rebuilding and the success message happen only when at least one
        /// entry was added.
        /// </summary>
        private void pnlMain_DragDrop(object sender, DragEventArgs e)
        {
            int i = 0;
            // Drops are accepted only when DragEnter found FileDrop data, so this array is
            // expected to hold the dropped paths.
            string[] ss = e.Data.GetData(DataFormats.FileDrop) as string[];
            System.IO.FileInfo fs = null;
            foreach (string a in ss)
            {
                fs = new System.IO.FileInfo(a);
                // The key is the file name up to its first dot, for example "my.game.exe" gives
                // "my"; a name without a dot is used whole.
                int dot = fs.Name.IndexOf('.');
                string key = dot >= 0 ? fs.Name.Substring(0, dot) : fs.Name;
                if (!gm.Info.ContainsKey(key))
                {
                    gi = new FileInfo(key, a);
                    gm.Info.Add(gi.Name, gi);
                    i++;
                }
            }
            if (i > 0)
            {
                this.GameSave();
                CreateGame(false);
                MessageBox.Show("增加成功!");
            }
            
        }

        /// <summary>
        /// 拖拽进去
        /// </summary>
        private void pnlMain_DragEnter(object sender, DragEventArgs e)
        {
            // Only file-list data is accepted; any other dragged data gets no drop effect, so
            // pnlMain_DragDrop does not run for it.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.All;
            else
                e.Effect = DragDropEffects.None;
        }
        #endregion
    }
}
