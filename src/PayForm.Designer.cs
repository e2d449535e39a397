namespace NumberCheck
{
    partial class PayForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PayForm));
            this.pictureBoxzhi = new System.Windows.Forms.PictureBox();
            this.pictureBox1Wei = new System.Windows.Forms.PictureBox();
            this.buttonzhifubao = new System.Windows.Forms.Button();
            this.buttonweinchat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxzhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1Wei)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxzhi
            // 
            this.pictureBoxzhi.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxzhi.Image")));
            this.pictureBoxzhi.Location = new System.Drawing.Point(21, 10);
            this.pictureBoxzhi.Name = "pictureBoxzhi";
            this.pictureBoxzhi.Size = new System.Drawing.Size(308, 197);
            this.pictureBoxzhi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxzhi.TabIndex = 5;
            this.pictureBoxzhi.TabStop = false;
            // 
            // pictureBox1Wei
            // 
            this.pictureBox1Wei.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1Wei.Image")));
            this.pictureBox1Wei.Location = new System.Drawing.Point(18, 9);
            this.pictureBox1Wei.Name = "pictureBox1Wei";
            this.pictureBox1Wei.Size = new System.Drawing.Size(308, 197);
            this.pictureBox1Wei.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1Wei.TabIndex = 6;
            this.pictureBox1Wei.TabStop = false;
            this.pictureBox1Wei.Visible = false;
            // 
            // buttonzhifubao
            // 
            this.buttonzhifubao.Location = new System.Drawing.Point(59, 273);
            this.buttonzhifubao.Name = "buttonzhifubao";
            this.buttonzhifubao.Size = new System.Drawing.Size(75, 23);
            this.buttonzhifubao.TabIndex = 7;
            this.buttonzhifubao.Text = "支付宝";
            this.buttonzhifubao.UseVisualStyleBackColor = true;
            this.buttonzhifubao.Click += new System.EventHandler(this.buttonzhifubao_Click);
            // 
            // buttonweinchat
            // 
            this.buttonweinchat.Location = new System.Drawing.Point(199, 277);
            this.buttonweinchat.Name = "buttonweinchat";
            this.buttonweinchat.Size = new System.Drawing.Size(75, 23);
            this.buttonweinchat.TabIndex = 8;
            this.buttonweinchat.Text = "微信";
            this.buttonweinchat.UseVisualStyleBackColor = true;
            this.buttonweinchat.Click += new System.EventHandler(this.buttonweinchat_Click);
            // 
            // PayForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(341, 312);
            this.Controls.Add(this.buttonweinchat);
            this.Controls.Add(this.buttonzhifubao);
            this.Controls.Add(this.pictureBox1Wei);
            this.Controls.Add(this.pictureBoxzhi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PayForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "我要捐助";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxzhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1Wei)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxzhi;
        private System.Windows.Forms.PictureBox pictureBox1Wei;
        private System.Windows.Forms.Button buttonzhifubao;
        private System.Windows.Forms.Button buttonweinchat;
    }
}
