namespace MyBox {
    partial class ProcessManagerForm {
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
            this.lvProcess = new System.Windows.Forms.ListView();
            this.chName = new System.Windows.Forms.ColumnHeader();
            this.chId = new System.Windows.Forms.ColumnHeader();
            this.btnRefurbish = new System.Windows.Forms.Button();
            this.btnKill = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvProcess
            // 
            this.lvProcess.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chName,
            this.chId});
            this.lvProcess.FullRowSelect = true;
            this.lvProcess.HideSelection = false;
            this.lvProcess.Location = new System.Drawing.Point(12, 12);
            this.lvProcess.MultiSelect = false;
            this.lvProcess.Name = "lvProcess";
            this.lvProcess.Size = new System.Drawing.Size(300, 360);
            this.lvProcess.TabIndex = 0;
            this.lvProcess.UseCompatibleStateImageBehavior = false;
            this.lvProcess.View = System.Windows.Forms.View.Details;
            // 
            // chName
            // 
            this.chName.Text = "进程名称";
            this.chName.Width = 180;
            // 
            // chId
            // 
            this.chId.Text = "进程ID";
            this.chId.Width = 90;
            // 
            // btnRefurbish
            // 
            this.btnRefurbish.Location = new System.Drawing.Point(56, 382);
            this.btnRefurbish.Name = "btnRefurbish";
            this.btnRefurbish.Size = new System.Drawing.Size(75, 23);
            this.btnRefurbish.TabIndex = 1;
            this.btnRefurbish.Text = "刷新";
            this.btnRefurbish.UseVisualStyleBackColor = true;
            this.btnRefurbish.Click += new System.EventHandler(this.btnRefurbish_Click);
            // 
            // btnKill
            // 
            this.btnKill.Location = new System.Drawing.Point(180, 382);
            this.btnKill.Name = "btnKill";
            this.btnKill.Size = new System.Drawing.Size(75, 23);
            this.btnKill.TabIndex = 2;
            this.btnKill.Text = "结束进程";
            this.btnKill.UseVisualStyleBackColor = true;
            this.btnKill.Click += new System.EventHandler(this.btnKill_Click);
            // 
            // ProcessManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 417);
            this.Controls.Add(this.lvProcess);
            this.Controls.Add(this.btnRefurbish);
            this.Controls.Add(this.btnKill);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProcessManagerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "系统管理器";
            this.Load += new System.EventHandler(this.ProcessManagerForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvProcess;
        private System.Windows.Forms.ColumnHeader chName;
        private System.Windows.Forms.ColumnHeader chId;
        private System.Windows.Forms.Button btnRefurbish;
        private System.Windows.Forms.Button btnKill;
    }
}
