namespace MyBox {
    partial class MainForm {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.cmsGame = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiDelGame = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNewName = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSetPwd = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.增加游戏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiRefurbish = new System.Windows.Forms.ToolStripMenuItem();
            this.lblTitle = new System.Windows.Forms.Label();
            this.ttInfo = new System.Windows.Forms.ToolTip(this.components);
            this.picICO = new System.Windows.Forms.PictureBox();
            this.picExit = new System.Windows.Forms.PictureBox();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.grpAddMain = new System.Windows.Forms.GroupBox();
            this.cbIsKey = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnCal = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnPath = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.pnlPwd = new System.Windows.Forms.Panel();
            this.picPwdClose = new System.Windows.Forms.PictureBox();
            this.msMenu = new System.Windows.Forms.MenuStrip();
            this.菜单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSet = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmitxtName = new System.Windows.Forms.ToolStripTextBox();
            this.tsmiHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiProcess = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPassWord = new System.Windows.Forms.ToolStripMenuItem();
            this.lblTitleSet = new System.Windows.Forms.Label();
            this.ntiMain = new System.Windows.Forms.NotifyIcon(this.components);
            this.cmsnti = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiNtiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsGame.SuspendLayout();
            this.cmsMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picICO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExit)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.grpAddMain.SuspendLayout();
            this.pnlPwd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPwdClose)).BeginInit();
            this.msMenu.SuspendLayout();
            this.cmsnti.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmsGame
            // 
            this.cmsGame.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiDelGame,
            this.tsmiNewName,
            this.tsmiSetPwd});
            this.cmsGame.Name = "cmsMain";
            this.cmsGame.Size = new System.Drawing.Size(143, 70);
            // 
            // tsmiDelGame
            // 
            this.tsmiDelGame.Image = global::MyBox.Properties.Resources.gif_0965;
            this.tsmiDelGame.Name = "tsmiDelGame";
            this.tsmiDelGame.Size = new System.Drawing.Size(142, 22);
            this.tsmiDelGame.Text = "删除游戏";
            this.tsmiDelGame.Click += new System.EventHandler(this.tsmiDelGame_Click);
            // 
            // tsmiNewName
            // 
            this.tsmiNewName.Enabled = false;
            this.tsmiNewName.Name = "tsmiNewName";
            this.tsmiNewName.Size = new System.Drawing.Size(142, 22);
            this.tsmiNewName.Text = "更改名称";
            // 
            // tsmiSetPwd
            // 
            this.tsmiSetPwd.Name = "tsmiSetPwd";
            this.tsmiSetPwd.Size = new System.Drawing.Size(142, 22);
            this.tsmiSetPwd.Text = "设为加密文件";
            this.tsmiSetPwd.Click += new System.EventHandler(this.tsmiSetPwd_Click);
            // 
            // cmsMain
            // 
            this.cmsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.增加游戏ToolStripMenuItem,
            this.tsmiRefurbish});
            this.cmsMain.Name = "cmsMain";
            this.cmsMain.Size = new System.Drawing.Size(119, 48);
            // 
            // 增加游戏ToolStripMenuItem
            // 
            this.增加游戏ToolStripMenuItem.Image = global::MyBox.Properties.Resources.gif_0927;
            this.增加游戏ToolStripMenuItem.Name = "增加游戏ToolStripMenuItem";
            this.增加游戏ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.增加游戏ToolStripMenuItem.Text = "增加文件";
            this.增加游戏ToolStripMenuItem.Click += new System.EventHandler(this.tsmiAdd_Click);
            // 
            // tsmiRefurbish
            // 
            this.tsmiRefurbish.Image = global::MyBox.Properties.Resources.gif_0887;
            this.tsmiRefurbish.Name = "tsmiRefurbish";
            this.tsmiRefurbish.Size = new System.Drawing.Size(118, 22);
            this.tsmiRefurbish.Text = "刷新";
            this.tsmiRefurbish.Click += new System.EventHandler(this.tsmiRefurbish_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("华文楷体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.ForeColor = System.Drawing.Color.Cyan;
            this.lblTitle.Location = new System.Drawing.Point(25, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(78, 16);
            this.lblTitle.TabIndex = 15;
            this.lblTitle.Text = "【文件盒】";
            // 
            // picICO
            // 
            this.picICO.BackColor = System.Drawing.Color.Transparent;
            this.picICO.Image = global::MyBox.Properties.Resources.ico;
            this.picICO.Location = new System.Drawing.Point(1, 1);
            this.picICO.Name = "picICO";
            this.picICO.Size = new System.Drawing.Size(23, 23);
            this.picICO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picICO.TabIndex = 15;
            this.picICO.TabStop = false;
            this.ttInfo.SetToolTip(this.picICO, "我的软件");
            // 
            // picExit
            // 
            this.picExit.BackColor = System.Drawing.Color.Transparent;
            this.picExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picExit.Image = global::MyBox.Properties.Resources.close;
            this.picExit.Location = new System.Drawing.Point(773, -1);
            this.picExit.Name = "picExit";
            this.picExit.Size = new System.Drawing.Size(25, 25);
            this.picExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picExit.TabIndex = 15;
            this.picExit.TabStop = false;
            this.picExit.MouseLeave += new System.EventHandler(this.picExit_MouseLeave);
            this.picExit.Click += new System.EventHandler(this.picExit_Click);
            this.picExit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picExit_MouseDown);
            this.picExit.MouseEnter += new System.EventHandler(this.picExit_MouseEnter);
            // 
            // pnlMain
            // 
            this.pnlMain.AllowDrop = true;
            this.pnlMain.BackColor = System.Drawing.Color.DimGray;
            this.pnlMain.BackgroundImage = global::MyBox.Properties.Resources.bg_title;
            this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.ContextMenuStrip = this.cmsMain;
            this.pnlMain.Controls.Add(this.grpAddMain);
            this.pnlMain.Controls.Add(this.pnlPwd);
            this.pnlMain.Controls.Add(this.msMenu);
            this.pnlMain.Location = new System.Drawing.Point(0, 24);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(800, 576);
            this.pnlMain.TabIndex = 13;
            this.pnlMain.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnlMain_DragDrop);
            this.pnlMain.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnlMain_DragEnter);
            // 
            // grpAddMain
            // 
            this.grpAddMain.BackColor = System.Drawing.Color.Transparent;
            this.grpAddMain.Controls.Add(this.cbIsKey);
            this.grpAddMain.Controls.Add(this.label3);
            this.grpAddMain.Controls.Add(this.btnCal);
            this.grpAddMain.Controls.Add(this.btnOK);
            this.grpAddMain.Controls.Add(this.btnPath);
            this.grpAddMain.Controls.Add(this.label2);
            this.grpAddMain.Controls.Add(this.label1);
            this.grpAddMain.Controls.Add(this.txtPath);
            this.grpAddMain.Controls.Add(this.txtName);
            this.grpAddMain.Font = new System.Drawing.Font("华文楷体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpAddMain.ForeColor = System.Drawing.Color.Red;
            this.grpAddMain.Location = new System.Drawing.Point(264, 205);
            this.grpAddMain.Name = "grpAddMain";
            this.grpAddMain.Size = new System.Drawing.Size(271, 165);
            this.grpAddMain.TabIndex = 13;
            this.grpAddMain.TabStop = false;
            this.grpAddMain.Text = "增加文件";
            this.grpAddMain.Visible = false;
            // 
            // cbIsKey
            // 
            this.cbIsKey.AutoSize = true;
            this.cbIsKey.ForeColor = System.Drawing.Color.Lime;
            this.cbIsKey.Location = new System.Drawing.Point(73, 107);
            this.cbIsKey.Name = "cbIsKey";
            this.cbIsKey.Size = new System.Drawing.Size(125, 20);
            this.cbIsKey.TabIndex = 19;
            this.cbIsKey.Text = "是否是加密文件";
            this.cbIsKey.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label3.Location = new System.Drawing.Point(20, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(230, 16);
            this.label3.TabIndex = 18;
            this.label3.Text = "(注意：项目名称最好控制在4-6个字)";
            // 
            // btnCal
            // 
            this.btnCal.ForeColor = System.Drawing.Color.Red;
            this.btnCal.Location = new System.Drawing.Point(149, 133);
            this.btnCal.Name = "btnCal";
            this.btnCal.Size = new System.Drawing.Size(75, 23);
            this.btnCal.TabIndex = 17;
            this.btnCal.Text = "取消";
            this.btnCal.UseVisualStyleBackColor = true;
            this.btnCal.Click += new System.EventHandler(this.btnCal_Click);
            // 
            // btnOK
            // 
            this.btnOK.ForeColor = System.Drawing.Color.Red;
            this.btnOK.Location = new System.Drawing.Point(45, 133);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 17;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnPath
            // 
            this.btnPath.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPath.Location = new System.Drawing.Point(221, 77);
            this.btnPath.Name = "btnPath";
            this.btnPath.Size = new System.Drawing.Size(32, 23);
            this.btnPath.TabIndex = 16;
            this.btnPath.Text = ">>>";
            this.btnPath.UseVisualStyleBackColor = true;
            this.btnPath.Click += new System.EventHandler(this.btnPath_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Orange;
            this.label2.Location = new System.Drawing.Point(8, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 16);
            this.label2.TabIndex = 15;
            this.label2.Text = "文件目录:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Orange;
            this.label1.Location = new System.Drawing.Point(8, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 16);
            this.label1.TabIndex = 14;
            this.label1.Text = "文件名称:";
            // 
            // txtPath
            // 
            this.txtPath.Location = new System.Drawing.Point(81, 75);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(134, 26);
            this.txtPath.TabIndex = 12;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(81, 20);
            this.txtName.MaxLength = 12;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(134, 26);
            this.txtName.TabIndex = 11;
            // 
            // pnlPwd
            // 
            this.pnlPwd.BackColor = System.Drawing.Color.DimGray;
            this.pnlPwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPwd.Controls.Add(this.picPwdClose);
            this.pnlPwd.Location = new System.Drawing.Point(0, 339);
            this.pnlPwd.Name = "pnlPwd";
            this.pnlPwd.Size = new System.Drawing.Size(798, 235);
            this.pnlPwd.TabIndex = 19;
            this.pnlPwd.Visible = false;
            // 
            // picPwdClose
            // 
            this.picPwdClose.BackColor = System.Drawing.Color.Transparent;
            this.picPwdClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPwdClose.Image = global::MyBox.Properties.Resources.close;
            this.picPwdClose.Location = new System.Drawing.Point(768, 0);
            this.picPwdClose.Name = "picPwdClose";
            this.picPwdClose.Size = new System.Drawing.Size(25, 25);
            this.picPwdClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picPwdClose.TabIndex = 16;
            this.picPwdClose.TabStop = false;
            this.picPwdClose.MouseLeave += new System.EventHandler(this.picExit_MouseLeave);
            this.picPwdClose.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picExit_MouseDown);
            this.picPwdClose.Click += new System.EventHandler(this.picpwdClose_Click);
            this.picPwdClose.MouseEnter += new System.EventHandler(this.picExit_MouseEnter);
            // 
            // msMenu
            // 
            this.msMenu.BackColor = System.Drawing.Color.Black;
            this.msMenu.BackgroundImage = global::MyBox.Properties.Resources.bg_title2;
            this.msMenu.Font = new System.Drawing.Font("华文隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.菜单ToolStripMenuItem,
            this.tsmitxtName,
            this.tsmiHelp});
            this.msMenu.Location = new System.Drawing.Point(0, 0);
            this.msMenu.Name = "msMenu";
            this.msMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.msMenu.Size = new System.Drawing.Size(798, 28);
            this.msMenu.TabIndex = 14;
            this.msMenu.Text = "功能菜单";
            // 
            // 菜单ToolStripMenuItem
            // 
            this.菜单ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAdd,
            this.tsmiSet,
            this.tsmiExit});
            this.菜单ToolStripMenuItem.ForeColor = System.Drawing.Color.OrangeRed;
            this.菜单ToolStripMenuItem.Name = "菜单ToolStripMenuItem";
            this.菜单ToolStripMenuItem.Size = new System.Drawing.Size(52, 24);
            this.菜单ToolStripMenuItem.Text = "菜单";
            // 
            // tsmiAdd
            // 
            this.tsmiAdd.Image = global::MyBox.Properties.Resources.gif_0927;
            this.tsmiAdd.Name = "tsmiAdd";
            this.tsmiAdd.Size = new System.Drawing.Size(140, 22);
            this.tsmiAdd.Text = "新增游戏";
            this.tsmiAdd.Click += new System.EventHandler(this.tsmiAdd_Click);
            // 
            // tsmiSet
            // 
            this.tsmiSet.Image = global::MyBox.Properties.Resources.gif_0997;
            this.tsmiSet.Name = "tsmiSet";
            this.tsmiSet.Size = new System.Drawing.Size(140, 22);
            this.tsmiSet.Text = "管理界面";
            this.tsmiSet.Click += new System.EventHandler(this.tsmiSet_Click);
            // 
            // tsmiExit
            // 
            this.tsmiExit.Image = global::MyBox.Properties.Resources.退出;
            this.tsmiExit.Name = "tsmiExit";
            this.tsmiExit.Size = new System.Drawing.Size(140, 22);
            this.tsmiExit.Text = "退出";
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // tsmitxtName
            // 
            this.tsmitxtName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tsmitxtName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tsmitxtName.Font = new System.Drawing.Font("华文隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsmitxtName.ForeColor = System.Drawing.Color.OrangeRed;
            this.tsmitxtName.MaxLength = 20;
            this.tsmitxtName.Name = "tsmitxtName";
            this.tsmitxtName.Size = new System.Drawing.Size(200, 24);
            this.tsmitxtName.Text = "快速执行请输入游戏名称";
            this.tsmitxtName.ToolTipText = "输入游戏名称回车直接开启游戏";
            this.tsmitxtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsmitxtName_KeyDown);
            // 
            // tsmiHelp
            // 
            this.tsmiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAbout,
            this.tsmiProcess,
            this.tsmiPassWord});
            this.tsmiHelp.ForeColor = System.Drawing.Color.OrangeRed;
            this.tsmiHelp.Name = "tsmiHelp";
            this.tsmiHelp.Size = new System.Drawing.Size(52, 24);
            this.tsmiHelp.Text = "其他";
            // 
            // tsmiAbout
            // 
            this.tsmiAbout.Image = global::MyBox.Properties.Resources.ico;
            this.tsmiAbout.Name = "tsmiAbout";
            this.tsmiAbout.Size = new System.Drawing.Size(156, 22);
            this.tsmiAbout.Text = "关于";
            this.tsmiAbout.Click += new System.EventHandler(this.tsmiAbout_Click);
            // 
            // tsmiProcess
            // 
            this.tsmiProcess.Name = "tsmiProcess";
            this.tsmiProcess.Size = new System.Drawing.Size(156, 22);
            this.tsmiProcess.Text = "系统管理器";
            this.tsmiProcess.Click += new System.EventHandler(this.tsmiProcess_Click);
            // 
            // tsmiPassWord
            // 
            this.tsmiPassWord.Image = global::MyBox.Properties.Resources.gif_0887;
            this.tsmiPassWord.Name = "tsmiPassWord";
            this.tsmiPassWord.Size = new System.Drawing.Size(156, 22);
            this.tsmiPassWord.Text = "加密目录";
            this.tsmiPassWord.Click += new System.EventHandler(this.tsmiPassWord_Click);
            // 
            // lblTitleSet
            // 
            this.lblTitleSet.AutoSize = true;
            this.lblTitleSet.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSet.Font = new System.Drawing.Font("华文楷体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitleSet.ForeColor = System.Drawing.Color.Cyan;
            this.lblTitleSet.Location = new System.Drawing.Point(256, 5);
            this.lblTitleSet.Name = "lblTitleSet";
            this.lblTitleSet.Size = new System.Drawing.Size(32, 16);
            this.lblTitleSet.TabIndex = 16;
            this.lblTitleSet.Text = "      ";
            // 
            // ntiMain
            // 
            this.ntiMain.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ntiMain.BalloonTipText = "文件盒";
            this.ntiMain.ContextMenuStrip = this.cmsnti;
            this.ntiMain.Icon = ((System.Drawing.Icon)(resources.GetObject("ntiMain.Icon")));
            this.ntiMain.Text = "文件盒";
            this.ntiMain.Visible = true;
            this.ntiMain.DoubleClick += new System.EventHandler(this.ntiMain_DoubleClick);
            // 
            // cmsnti
            // 
            this.cmsnti.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiNtiExit});
            this.cmsnti.Name = "cmsnti";
            this.cmsnti.Size = new System.Drawing.Size(95, 26);
            // 
            // tsmiNtiExit
            // 
            this.tsmiNtiExit.Name = "tsmiNtiExit";
            this.tsmiNtiExit.Size = new System.Drawing.Size(94, 22);
            this.tsmiNtiExit.Text = "退出";
            this.tsmiNtiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.picICO);
            this.Controls.Add(this.lblTitleSet);
            this.Controls.Add(this.picExit);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 600);
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.Opacity = 0.95D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "个人版IBOX";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.cmsGame.ResumeLayout(false);
            this.cmsMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picICO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExit)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.grpAddMain.ResumeLayout(false);
            this.grpAddMain.PerformLayout();
            this.pnlPwd.ResumeLayout(false);
            this.pnlPwd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPwdClose)).EndInit();
            this.msMenu.ResumeLayout(false);
            this.msMenu.PerformLayout();
            this.cmsnti.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



        private System.Windows.Forms.ContextMenuStrip cmsGame;
        private System.Windows.Forms.ToolStripMenuItem tsmiDelGame;
        private System.Windows.Forms.ToolStripMenuItem tsmiNewName;
        private System.Windows.Forms.ContextMenuStrip cmsMain;
        private System.Windows.Forms.ToolStripMenuItem 增加游戏ToolStripMenuItem;
        private System.Windows.Forms.GroupBox grpAddMain;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnCal;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnPath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.MenuStrip msMenu;
        private System.Windows.Forms.ToolStripMenuItem 菜单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiAdd;
        private System.Windows.Forms.ToolStripMenuItem tsmiSet;
        private System.Windows.Forms.ToolStripMenuItem tsmiExit;
        private System.Windows.Forms.ToolStripTextBox tsmitxtName;
        private System.Windows.Forms.ToolStripMenuItem tsmiHelp;
        private System.Windows.Forms.ToolStripMenuItem tsmiAbout;
        private System.Windows.Forms.PictureBox picICO;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.PictureBox picExit;
        private System.Windows.Forms.ToolStripMenuItem tsmiProcess;
        private System.Windows.Forms.ToolStripMenuItem tsmiPassWord;
        private System.Windows.Forms.CheckBox cbIsKey;
        private System.Windows.Forms.ToolTip ttInfo;
        public System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.ToolStripMenuItem tsmiRefurbish;
        private System.Windows.Forms.Panel pnlPwd;
        private System.Windows.Forms.PictureBox picPwdClose;
        public System.Windows.Forms.Label lblTitleSet;
        private System.Windows.Forms.NotifyIcon ntiMain;
        private System.Windows.Forms.ToolStripMenuItem tsmiSetPwd;
        private System.Windows.Forms.ContextMenuStrip cmsnti;
        private System.Windows.Forms.ToolStripMenuItem tsmiNtiExit;
    }
}
