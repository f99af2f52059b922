namespace MyBox {
    partial class ManagerForm {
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
            this.grpFile = new System.Windows.Forms.GroupBox();
            this.lvFile = new System.Windows.Forms.ListView();
            this.chName = new System.Windows.Forms.ColumnHeader();
            this.chPath = new System.Windows.Forms.ColumnHeader();
            this.chType = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.btnPath = new System.Windows.Forms.Button();
            this.btnNewPath = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.grpSet = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nudOpacity = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPwd = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.grpFile.SuspendLayout();
            this.grpSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOpacity)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFile
            // 
            this.grpFile.Controls.Add(this.lvFile);
            this.grpFile.Controls.Add(this.label1);
            this.grpFile.Controls.Add(this.txtPath);
            this.grpFile.Controls.Add(this.btnPath);
            this.grpFile.Controls.Add(this.btnNewPath);
            this.grpFile.Controls.Add(this.btnDel);
            this.grpFile.Location = new System.Drawing.Point(12, 12);
            this.grpFile.Name = "grpFile";
            this.grpFile.Size = new System.Drawing.Size(460, 260);
            this.grpFile.TabIndex = 0;
            this.grpFile.TabStop = false;
            this.grpFile.Text = "文件列表";
            // 
            // lvFile
            // 
            this.lvFile.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chName,
            this.chPath,
            this.chType});
            this.lvFile.FullRowSelect = true;
            this.lvFile.HideSelection = false;
            this.lvFile.Location = new System.Drawing.Point(10, 20);
            this.lvFile.MultiSelect = false;
            this.lvFile.Name = "lvFile";
            this.lvFile.Size = new System.Drawing.Size(440, 170);
            this.lvFile.TabIndex = 0;
            this.lvFile.UseCompatibleStateImageBehavior = false;
            this.lvFile.View = System.Windows.Forms.View.Details;
            // 
            // chName
            // 
            this.chName.Text = "文件名称";
            this.chName.Width = 100;
            // 
            // chPath
            // 
            this.chPath.Text = "文件目录";
            this.chPath.Width = 280;
            // 
            // chType
            // 
            this.chType.Text = "加密";
            this.chType.Width = 50;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 203);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "新的目录:";
            // 
            // txtPath
            // 
            this.txtPath.Location = new System.Drawing.Point(75, 200);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(330, 21);
            this.txtPath.TabIndex = 2;
            // 
            // btnPath
            // 
            this.btnPath.Location = new System.Drawing.Point(411, 199);
            this.btnPath.Name = "btnPath";
            this.btnPath.Size = new System.Drawing.Size(39, 23);
            this.btnPath.TabIndex = 3;
            this.btnPath.Text = ">>>";
            this.btnPath.UseVisualStyleBackColor = true;
            this.btnPath.Click += new System.EventHandler(this.btnPath_Click);
            // 
            // btnNewPath
            // 
            this.btnNewPath.Location = new System.Drawing.Point(120, 228);
            this.btnNewPath.Name = "btnNewPath";
            this.btnNewPath.Size = new System.Drawing.Size(90, 23);
            this.btnNewPath.TabIndex = 4;
            this.btnNewPath.Text = "重新指定";
            this.btnNewPath.UseVisualStyleBackColor = true;
            this.btnNewPath.Click += new System.EventHandler(this.btnNewPath_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(250, 228);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(90, 23);
            this.btnDel.TabIndex = 5;
            this.btnDel.Text = "删除文件";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // grpSet
            // 
            this.grpSet.Controls.Add(this.label2);
            this.grpSet.Controls.Add(this.txtTitle);
            this.grpSet.Controls.Add(this.label3);
            this.grpSet.Controls.Add(this.nudOpacity);
            this.grpSet.Controls.Add(this.label4);
            this.grpSet.Controls.Add(this.txtPwd);
            this.grpSet.Controls.Add(this.btnSave);
            this.grpSet.Location = new System.Drawing.Point(12, 280);
            this.grpSet.Name = "grpSet";
            this.grpSet.Size = new System.Drawing.Size(460, 110);
            this.grpSet.TabIndex = 1;
            this.grpSet.TabStop = false;
            this.grpSet.Text = "DIY信息";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "标题:";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(75, 22);
            this.txtTitle.MaxLength = 20;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(200, 21);
            this.txtTitle.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(290, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "透明度:";
            // 
            // nudOpacity
            // 
            this.nudOpacity.Location = new System.Drawing.Point(345, 22);
            this.nudOpacity.Name = "nudOpacity";
            this.nudOpacity.Size = new System.Drawing.Size(60, 21);
            this.nudOpacity.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "加密密码:";
            // 
            // txtPwd
            // 
            this.txtPwd.Location = new System.Drawing.Point(75, 52);
            this.txtPwd.MaxLength = 20;
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            this.txtPwd.Size = new System.Drawing.Size(200, 21);
            this.txtPwd.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(185, 80);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存设置";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 402);
            this.Controls.Add(this.grpFile);
            this.Controls.Add(this.grpSet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManagerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "管理界面";
            this.Load += new System.EventHandler(this.ManagerForm_Load);
            this.grpFile.ResumeLayout(false);
            this.grpFile.PerformLayout();
            this.grpSet.ResumeLayout(false);
            this.grpSet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOpacity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpFile;
        private System.Windows.Forms.ListView lvFile;
        private System.Windows.Forms.ColumnHeader chName;
        private System.Windows.Forms.ColumnHeader chPath;
        private System.Windows.Forms.ColumnHeader chType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Button btnPath;
        private System.Windows.Forms.Button btnNewPath;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.GroupBox grpSet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudOpacity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPwd;
        private System.Windows.Forms.Button btnSave;
    }
}
