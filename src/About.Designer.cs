namespace NumberCheck
{
    partial class About
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelAbout = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelAbout
            // 
            this.labelAbout.Location = new System.Drawing.Point(12, 12);
            this.labelAbout.Name = "labelAbout";
            this.labelAbout.Size = new System.Drawing.Size(380, 230);
            this.labelAbout.TabIndex = 0;
            this.labelAbout.Text = "靓号扫描 V4.60\r\n\r\n1、选择卡类型、省份和城市（未捐助的普通版只支持北京），点击“开始”后软件定时扫描该地区的空闲号码，点击“结束”停止扫描，“清空”清除结果。\r\n\r\n2、找到的号码按 6A/5A、4A、3A、结尾3A/4A、AABB、AABBCC、ABAB、ABCABC、ABCBA、ABCCBA、ABCD 分栏显示，所有号码显示在“所有号码”栏。\r\n\r\n3、“自定义搜索”填写想要包含的数字，“自定义正则”填写正则表达式；勾选栏目上方的选项，找到号码时弹出提醒。\r\n\r\n4、捐助版可扫描所有地区，支持号码抢占和音乐提醒。";
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 254);
            this.Controls.Add(this.labelAbout);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件说明";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelAbout;
    }
}
