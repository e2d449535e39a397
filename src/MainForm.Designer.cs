using System.Windows.Forms;

namespace NumberCheck
{
    partial class MainForm
    {
        //----------------设计器方法
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.StartBtn = new System.Windows.Forms.Button();
            this.StopBtn = new System.Windows.Forms.Button();
            this.Provincelabel = new System.Windows.Forms.Label();
            this.Citylabel = new System.Windows.Forms.Label();
            this.AABB = new System.Windows.Forms.TextBox();
            this.AABBCC = new System.Windows.Forms.TextBox();
            this.ABAB = new System.Windows.Forms.TextBox();
            this.ABCABC = new System.Windows.Forms.TextBox();
            this.ABCBA = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ABCD = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.A5 = new System.Windows.Forms.TextBox();
            this.A4 = new System.Windows.Forms.TextBox();
            this.A3 = new System.Windows.Forms.TextBox();
            this.JW3A4A = new System.Windows.Forms.TextBox();
            this.ACustomNum = new System.Windows.Forms.TextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.NormalNum = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.label14 = new System.Windows.Forms.Label();
            this.CustomNumInput = new System.Windows.Forms.TextBox();
            this.ClearBtn = new System.Windows.Forms.Button();
            this.TencentradioButton = new System.Windows.Forms.RadioButton();
            this.AliSmallradioButton = new System.Windows.Forms.RadioButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ApplyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TencentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AliToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WebBoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AliBigradioButton = new System.Windows.Forms.RadioButton();
            this.BaiduSmallradioButton = new System.Windows.Forms.RadioButton();
            this.BaiduBigradioButton = new System.Windows.Forms.RadioButton();
            this.Versionlabel = new System.Windows.Forms.Label();
            this.VerType = new System.Windows.Forms.Label();
            this.UserKeyLab = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.checkBox4A = new System.Windows.Forms.CheckBox();
            this.checkBox5A = new System.Windows.Forms.CheckBox();
            this.checkBoxABCBA = new System.Windows.Forms.CheckBox();
            this.checkBoxAABB = new System.Windows.Forms.CheckBox();
            this.checkBoxAABBCC = new System.Windows.Forms.CheckBox();
            this.checkBoxABAB = new System.Windows.Forms.CheckBox();
            this.checkBoxABCABC = new System.Windows.Forms.CheckBox();
            this.checkBoxABCD = new System.Windows.Forms.CheckBox();
            this.checkBoxzidingyi = new System.Windows.Forms.CheckBox();
            this.checkBoxJW3A4A = new System.Windows.Forms.CheckBox();
            this.checkBox3A = new System.Windows.Forms.CheckBox();
            this.buttonCopyGuid = new System.Windows.Forms.Button();
            this.button1Pay = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.checkBoxMsg = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.shouPhoneNum = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.buttonCopyAllNum = new System.Windows.Forms.Button();
            this.checkBoxABCCBA = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.ABCCBA = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBoxZZ = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.ACustomZZ = new System.Windows.Forms.TextBox();
            this.CustomZZInput = new System.Windows.Forms.TextBox();
            this.checkBoxMusic = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBoxProvince = new System.Windows.Forms.ComboBox();
            this.comboBoxCity = new System.Windows.Forms.ComboBox();
            this.ZhaoSmallradioButton = new System.Windows.Forms.RadioButton();
            this.ZhaoBigradioButton = new System.Windows.Forms.RadioButton();
            this.buttonJoinQQ = new System.Windows.Forms.Button();
            this.saomiaoSum = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.buttonQiangzhan = new System.Windows.Forms.Button();
            this.textBoxQiangzhan = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.TencentBigKingradioButton = new System.Windows.Forms.RadioButton();
            this.UdacheOrangeradioButton = new System.Windows.Forms.RadioButton();
            this.UdacheKingradioButton = new System.Windows.Forms.RadioButton();
            this.label31 = new System.Windows.Forms.Label();
            this.qiangzhanlabel = new System.Windows.Forms.Label();
            this.SinaSmallradioButton = new System.Windows.Forms.RadioButton();
            this.TbaoradioButton = new System.Windows.Forms.RadioButton();
            this.SinaBigradioButton = new System.Windows.Forms.RadioButton();
            this.SinaKingradioButton = new System.Windows.Forms.RadioButton();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // StartBtn
            // 
            this.StartBtn.Location = new System.Drawing.Point(192, 520);
            this.StartBtn.Name = "StartBtn";
            this.StartBtn.Size = new System.Drawing.Size(75, 23);
            this.StartBtn.TabIndex = 0;
            this.StartBtn.Text = "开始";
            this.StartBtn.UseVisualStyleBackColor = true;
            this.StartBtn.Click += new System.EventHandler(this.StartBtn_Click);
            // 
            // StopBtn
            // 
            this.StopBtn.Location = new System.Drawing.Point(286, 520);
            this.StopBtn.Name = "StopBtn";
            this.StopBtn.Size = new System.Drawing.Size(75, 23);
            this.StopBtn.TabIndex = 1;
            this.StopBtn.Text = "结束";
            this.StopBtn.UseVisualStyleBackColor = true;
            this.StopBtn.Click += new System.EventHandler(this.StopBtn_Click);
            // 
            // Provincelabel
            // 
            this.Provincelabel.AutoSize = true;
            this.Provincelabel.Location = new System.Drawing.Point(4, 449);
            this.Provincelabel.Name = "Provincelabel";
            this.Provincelabel.Size = new System.Drawing.Size(41, 12);
            this.Provincelabel.TabIndex = 4;
            this.Provincelabel.Text = "省份：";
            // 
            // Citylabel
            // 
            this.Citylabel.AutoSize = true;
            this.Citylabel.Location = new System.Drawing.Point(3, 488);
            this.Citylabel.Name = "Citylabel";
            this.Citylabel.Size = new System.Drawing.Size(41, 12);
            this.Citylabel.TabIndex = 5;
            this.Citylabel.Text = "城市：";
            // 
            // AABB
            // 
            this.AABB.Location = new System.Drawing.Point(11, 47);
            this.AABB.Multiline = true;
            this.AABB.Name = "AABB";
            this.AABB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AABB.Size = new System.Drawing.Size(90, 180);
            this.AABB.TabIndex = 8;
            // 
            // AABBCC
            // 
            this.AABBCC.Location = new System.Drawing.Point(110, 45);
            this.AABBCC.Multiline = true;
            this.AABBCC.Name = "AABBCC";
            this.AABBCC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AABBCC.Size = new System.Drawing.Size(90, 180);
            this.AABBCC.TabIndex = 10;
            // 
            // ABAB
            // 
            this.ABAB.Location = new System.Drawing.Point(208, 46);
            this.ABAB.Multiline = true;
            this.ABAB.Name = "ABAB";
            this.ABAB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ABAB.Size = new System.Drawing.Size(90, 180);
            this.ABAB.TabIndex = 11;
            // 
            // ABCABC
            // 
            this.ABCABC.Location = new System.Drawing.Point(305, 47);
            this.ABCABC.Multiline = true;
            this.ABCABC.Name = "ABCABC";
            this.ABCABC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ABCABC.Size = new System.Drawing.Size(90, 180);
            this.ABCABC.TabIndex = 12;
            // 
            // ABCBA
            // 
            this.ABCBA.Location = new System.Drawing.Point(498, 49);
            this.ABCBA.Multiline = true;
            this.ABCBA.Name = "ABCBA";
            this.ABCBA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ABCBA.Size = new System.Drawing.Size(90, 180);
            this.ABCBA.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "AABB靓号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(117, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "AABBCC靓号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(224, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 17;
            this.label3.Text = "ABAB靓号";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(311, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "ABCABC靓号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(507, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 19;
            this.label5.Text = "ABCBA靓号";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(410, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "ABCD靓号";
            // 
            // ABCD
            // 
            this.ABCD.Location = new System.Drawing.Point(403, 48);
            this.ABCD.Multiline = true;
            this.ABCD.Name = "ABCD";
            this.ABCD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ABCD.Size = new System.Drawing.Size(90, 180);
            this.ABCD.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(505, 235);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 31;
            this.label11.Text = "6A/5A靓号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(413, 235);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 30;
            this.label10.Text = "4A靓号";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(320, 235);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 29;
            this.label9.Text = "3A靓号";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(207, 235);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 12);
            this.label8.TabIndex = 28;
            this.label8.Text = "结尾3A/4A靓号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 235);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "自定义搜索";
            // 
            // A5
            // 
            this.A5.Location = new System.Drawing.Point(501, 251);
            this.A5.Multiline = true;
            this.A5.Name = "A5";
            this.A5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.A5.Size = new System.Drawing.Size(90, 180);
            this.A5.TabIndex = 26;
            // 
            // A4
            // 
            this.A4.Location = new System.Drawing.Point(403, 252);
            this.A4.Multiline = true;
            this.A4.Name = "A4";
            this.A4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.A4.Size = new System.Drawing.Size(90, 180);
            this.A4.TabIndex = 25;
            // 
            // A3
            // 
            this.A3.Location = new System.Drawing.Point(306, 251);
            this.A3.Multiline = true;
            this.A3.Name = "A3";
            this.A3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.A3.Size = new System.Drawing.Size(90, 180);
            this.A3.TabIndex = 24;
            // 
            // JW3A4A
            // 
            this.JW3A4A.Location = new System.Drawing.Point(208, 252);
            this.JW3A4A.Multiline = true;
            this.JW3A4A.Name = "JW3A4A";
            this.JW3A4A.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.JW3A4A.Size = new System.Drawing.Size(90, 180);
            this.JW3A4A.TabIndex = 23;
            // 
            // ACustomNum
            // 
            this.ACustomNum.Location = new System.Drawing.Point(11, 252);
            this.ACustomNum.Multiline = true;
            this.ACustomNum.Name = "ACustomNum";
            this.ACustomNum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ACustomNum.Size = new System.Drawing.Size(90, 180);
            this.ACustomNum.TabIndex = 22;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(897, 519);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(68, 22);
            this.progressBar1.TabIndex = 35;
            // 
            // NormalNum
            // 
            this.NormalNum.Location = new System.Drawing.Point(594, 251);
            this.NormalNum.Multiline = true;
            this.NormalNum.Name = "NormalNum";
            this.NormalNum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NormalNum.Size = new System.Drawing.Size(90, 180);
            this.NormalNum.TabIndex = 36;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(612, 235);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 37;
            this.label13.Text = "所有号码";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "大王卡靓号筛选";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(113, 488);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 39;
            this.label14.Text = "自定义搜索：";
            // 
            // CustomNumInput
            // 
            this.CustomNumInput.Location = new System.Drawing.Point(191, 486);
            this.CustomNumInput.Name = "CustomNumInput";
            this.CustomNumInput.Size = new System.Drawing.Size(73, 21);
            this.CustomNumInput.TabIndex = 38;
            this.CustomNumInput.Text = "520";
            this.CustomNumInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ClearBtn
            // 
            this.ClearBtn.Location = new System.Drawing.Point(388, 520);
            this.ClearBtn.Name = "ClearBtn";
            this.ClearBtn.Size = new System.Drawing.Size(75, 23);
            this.ClearBtn.TabIndex = 40;
            this.ClearBtn.Text = "清空";
            this.ClearBtn.UseVisualStyleBackColor = true;
            this.ClearBtn.Click += new System.EventHandler(this.ClearBtn_Click);
            // 
            // TencentradioButton
            // 
            this.TencentradioButton.AutoSize = true;
            this.TencentradioButton.Checked = true;
            this.TencentradioButton.Location = new System.Drawing.Point(272, 446);
            this.TencentradioButton.Name = "TencentradioButton";
            this.TencentradioButton.Size = new System.Drawing.Size(83, 16);
            this.TencentradioButton.TabIndex = 43;
            this.TencentradioButton.TabStop = true;
            this.TencentradioButton.Text = "腾讯大小王";
            this.TencentradioButton.UseVisualStyleBackColor = true;
            // 
            // AliSmallradioButton
            // 
            this.AliSmallradioButton.AutoSize = true;
            this.AliSmallradioButton.Location = new System.Drawing.Point(498, 447);
            this.AliSmallradioButton.Name = "AliSmallradioButton";
            this.AliSmallradioButton.Size = new System.Drawing.Size(71, 16);
            this.AliSmallradioButton.TabIndex = 44;
            this.AliSmallradioButton.Text = "阿里小宝";
            this.AliSmallradioButton.UseVisualStyleBackColor = true;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ApplyToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(974, 25);
            this.menuStrip1.TabIndex = 45;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ApplyToolStripMenuItem
            // 
            this.ApplyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TencentToolStripMenuItem,
            this.AliToolStripMenuItem,
            this.WebBoToolStripMenuItem,
            this.AboutToolStripMenuItem});
            this.ApplyToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.ApplyToolStripMenuItem.Name = "ApplyToolStripMenuItem";
            this.ApplyToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.ApplyToolStripMenuItem.Text = "申请方法";
            // 
            // TencentToolStripMenuItem
            // 
            this.TencentToolStripMenuItem.Name = "TencentToolStripMenuItem";
            this.TencentToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.TencentToolStripMenuItem.Text = "关于王卡";
            this.TencentToolStripMenuItem.Click += new System.EventHandler(this.TencentToolStripMenuItem_Click);
            // 
            // AliToolStripMenuItem
            // 
            this.AliToolStripMenuItem.Name = "AliToolStripMenuItem";
            this.AliToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.AliToolStripMenuItem.Text = "关于宝卡";
            this.AliToolStripMenuItem.Click += new System.EventHandler(this.AliToolStripMenuItem_Click);
            // 
            // WebBoToolStripMenuItem
            // 
            this.WebBoToolStripMenuItem.Name = "WebBoToolStripMenuItem";
            this.WebBoToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.WebBoToolStripMenuItem.Text = "关注作者微博";
            this.WebBoToolStripMenuItem.Click += new System.EventHandler(this.WebBoToolStripMenuItem_Click);
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.AboutToolStripMenuItem.Text = "软件说明";
            this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // AliBigradioButton
            // 
            this.AliBigradioButton.AutoSize = true;
            this.AliBigradioButton.Location = new System.Drawing.Point(498, 469);
            this.AliBigradioButton.Name = "AliBigradioButton";
            this.AliBigradioButton.Size = new System.Drawing.Size(71, 16);
            this.AliBigradioButton.TabIndex = 46;
            this.AliBigradioButton.Text = "阿里大宝";
            this.AliBigradioButton.UseVisualStyleBackColor = true;
            // 
            // BaiduSmallradioButton
            // 
            this.BaiduSmallradioButton.AutoSize = true;
            this.BaiduSmallradioButton.Location = new System.Drawing.Point(355, 447);
            this.BaiduSmallradioButton.Name = "BaiduSmallradioButton";
            this.BaiduSmallradioButton.Size = new System.Drawing.Size(71, 16);
            this.BaiduSmallradioButton.TabIndex = 52;
            this.BaiduSmallradioButton.Text = "百度小神";
            this.BaiduSmallradioButton.UseVisualStyleBackColor = true;
            // 
            // BaiduBigradioButton
            // 
            this.BaiduBigradioButton.AutoSize = true;
            this.BaiduBigradioButton.Location = new System.Drawing.Point(355, 469);
            this.BaiduBigradioButton.Name = "BaiduBigradioButton";
            this.BaiduBigradioButton.Size = new System.Drawing.Size(71, 16);
            this.BaiduBigradioButton.TabIndex = 53;
            this.BaiduBigradioButton.Text = "百度大神";
            this.BaiduBigradioButton.UseVisualStyleBackColor = true;
            // 
            // Versionlabel
            // 
            this.Versionlabel.AutoSize = true;
            this.Versionlabel.Location = new System.Drawing.Point(769, 30);
            this.Versionlabel.Name = "Versionlabel";
            this.Versionlabel.Size = new System.Drawing.Size(59, 12);
            this.Versionlabel.TabIndex = 54;
            this.Versionlabel.Text = "软件版本:";
            // 
            // VerType
            // 
            this.VerType.AutoSize = true;
            this.VerType.Location = new System.Drawing.Point(837, 30);
            this.VerType.Name = "VerType";
            this.VerType.Size = new System.Drawing.Size(29, 12);
            this.VerType.TabIndex = 55;
            this.VerType.Text = "普通";
            // 
            // UserKeyLab
            // 
            this.UserKeyLab.Location = new System.Drawing.Point(812, 520);
            this.UserKeyLab.Name = "UserKeyLab";
            this.UserKeyLab.Size = new System.Drawing.Size(69, 21);
            this.UserKeyLab.TabIndex = 58;
            this.UserKeyLab.Text = "未知";
            this.UserKeyLab.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(715, 154);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 12);
            this.label19.TabIndex = 60;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(750, 54);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(167, 84);
            this.label20.TabIndex = 61;
            this.label20.Text = "捐助版特权\r\n\r\n1、可享有所有地区号码的扫描\r\n\r\n2，支持号码抢占功能\r\n\r\n3，支持音乐提醒功能";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(721, 130);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0, 12);
            this.label21.TabIndex = 62;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(750, 177);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(155, 12);
            this.label23.TabIndex = 64;
            this.label23.Text = "捐助版可以到QQ群123456789";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox4A
            // 
            this.checkBox4A.AutoSize = true;
            this.checkBox4A.Location = new System.Drawing.Point(464, 234);
            this.checkBox4A.Name = "checkBox4A";
            this.checkBox4A.Size = new System.Drawing.Size(15, 14);
            this.checkBox4A.TabIndex = 65;
            this.checkBox4A.UseVisualStyleBackColor = true;
            // 
            // checkBox5A
            // 
            this.checkBox5A.AutoSize = true;
            this.checkBox5A.Location = new System.Drawing.Point(567, 235);
            this.checkBox5A.Name = "checkBox5A";
            this.checkBox5A.Size = new System.Drawing.Size(15, 14);
            this.checkBox5A.TabIndex = 66;
            this.checkBox5A.UseVisualStyleBackColor = true;
            // 
            // checkBoxABCBA
            // 
            this.checkBoxABCBA.AutoSize = true;
            this.checkBoxABCBA.Location = new System.Drawing.Point(566, 32);
            this.checkBoxABCBA.Name = "checkBoxABCBA";
            this.checkBoxABCBA.Size = new System.Drawing.Size(15, 14);
            this.checkBoxABCBA.TabIndex = 68;
            this.checkBoxABCBA.UseVisualStyleBackColor = true;
            // 
            // checkBoxAABB
            // 
            this.checkBoxAABB.AutoSize = true;
            this.checkBoxAABB.Location = new System.Drawing.Point(84, 30);
            this.checkBoxAABB.Name = "checkBoxAABB";
            this.checkBoxAABB.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAABB.TabIndex = 69;
            this.checkBoxAABB.UseVisualStyleBackColor = true;
            // 
            // checkBoxAABBCC
            // 
            this.checkBoxAABBCC.AutoSize = true;
            this.checkBoxAABBCC.Location = new System.Drawing.Point(184, 27);
            this.checkBoxAABBCC.Name = "checkBoxAABBCC";
            this.checkBoxAABBCC.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAABBCC.TabIndex = 70;
            this.checkBoxAABBCC.UseVisualStyleBackColor = true;
            // 
            // checkBoxABAB
            // 
            this.checkBoxABAB.AutoSize = true;
            this.checkBoxABAB.Location = new System.Drawing.Point(280, 27);
            this.checkBoxABAB.Name = "checkBoxABAB";
            this.checkBoxABAB.Size = new System.Drawing.Size(15, 14);
            this.checkBoxABAB.TabIndex = 71;
            this.checkBoxABAB.UseVisualStyleBackColor = true;
            // 
            // checkBoxABCABC
            // 
            this.checkBoxABCABC.AutoSize = true;
            this.checkBoxABCABC.Location = new System.Drawing.Point(380, 27);
            this.checkBoxABCABC.Name = "checkBoxABCABC";
            this.checkBoxABCABC.Size = new System.Drawing.Size(15, 14);
            this.checkBoxABCABC.TabIndex = 72;
            this.checkBoxABCABC.UseVisualStyleBackColor = true;
            // 
            // checkBoxABCD
            // 
            this.checkBoxABCD.AutoSize = true;
            this.checkBoxABCD.Location = new System.Drawing.Point(471, 30);
            this.checkBoxABCD.Name = "checkBoxABCD";
            this.checkBoxABCD.Size = new System.Drawing.Size(15, 14);
            this.checkBoxABCD.TabIndex = 73;
            this.checkBoxABCD.UseVisualStyleBackColor = true;
            // 
            // checkBoxzidingyi
            // 
            this.checkBoxzidingyi.AutoSize = true;
            this.checkBoxzidingyi.Location = new System.Drawing.Point(86, 235);
            this.checkBoxzidingyi.Name = "checkBoxzidingyi";
            this.checkBoxzidingyi.Size = new System.Drawing.Size(15, 14);
            this.checkBoxzidingyi.TabIndex = 74;
            this.checkBoxzidingyi.UseVisualStyleBackColor = true;
            // 
            // checkBoxJW3A4A
            // 
            this.checkBoxJW3A4A.AutoSize = true;
            this.checkBoxJW3A4A.Location = new System.Drawing.Point(288, 235);
            this.checkBoxJW3A4A.Name = "checkBoxJW3A4A";
            this.checkBoxJW3A4A.Size = new System.Drawing.Size(15, 14);
            this.checkBoxJW3A4A.TabIndex = 75;
            this.checkBoxJW3A4A.UseVisualStyleBackColor = true;
            // 
            // checkBox3A
            // 
            this.checkBox3A.AutoSize = true;
            this.checkBox3A.Location = new System.Drawing.Point(367, 235);
            this.checkBox3A.Name = "checkBox3A";
            this.checkBox3A.Size = new System.Drawing.Size(15, 14);
            this.checkBox3A.TabIndex = 76;
            this.checkBox3A.UseVisualStyleBackColor = true;
            // 
            // buttonCopyGuid
            // 
            this.buttonCopyGuid.Location = new System.Drawing.Point(724, 520);
            this.buttonCopyGuid.Name = "buttonCopyGuid";
            this.buttonCopyGuid.Size = new System.Drawing.Size(75, 23);
            this.buttonCopyGuid.TabIndex = 77;
            this.buttonCopyGuid.Text = "复制UUID";
            this.buttonCopyGuid.UseVisualStyleBackColor = true;
            this.buttonCopyGuid.Click += new System.EventHandler(this.buttonCopyGuid_Click);
            // 
            // button1Pay
            // 
            this.button1Pay.Location = new System.Drawing.Point(846, 195);
            this.button1Pay.Name = "button1Pay";
            this.button1Pay.Size = new System.Drawing.Size(75, 23);
            this.button1Pay.TabIndex = 78;
            this.button1Pay.Text = "点我捐助";
            this.button1Pay.UseVisualStyleBackColor = true;
            this.button1Pay.Click += new System.EventHandler(this.button1Pay_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(765, 266);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(125, 36);
            this.label22.TabIndex = 79;
            this.label22.Text = "V4.60  \r\n1,修复部分地方号码池\r\n2,新增金V卡";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(795, 232);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 14);
            this.label24.TabIndex = 81;
            this.label24.Text = "更新日志";
            // 
            // checkBoxMsg
            // 
            this.checkBoxMsg.AutoSize = true;
            this.checkBoxMsg.Location = new System.Drawing.Point(810, 444);
            this.checkBoxMsg.Name = "checkBoxMsg";
            this.checkBoxMsg.Size = new System.Drawing.Size(15, 14);
            this.checkBoxMsg.TabIndex = 83;
            this.checkBoxMsg.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(711, 445);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(95, 12);
            this.label25.TabIndex = 82;
            this.label25.Text = "5A/6A短信提醒：";
            // 
            // shouPhoneNum
            // 
            this.shouPhoneNum.Location = new System.Drawing.Point(811, 464);
            this.shouPhoneNum.Name = "shouPhoneNum";
            this.shouPhoneNum.Size = new System.Drawing.Size(77, 21);
            this.shouPhoneNum.TabIndex = 84;
            this.shouPhoneNum.Text = "13800000000";
            this.shouPhoneNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(708, 470);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 12);
            this.label15.TabIndex = 85;
            this.label15.Text = "接收短信的号码：";
            // 
            // buttonCopyAllNum
            // 
            this.buttonCopyAllNum.Location = new System.Drawing.Point(616, 520);
            this.buttonCopyAllNum.Name = "buttonCopyAllNum";
            this.buttonCopyAllNum.Size = new System.Drawing.Size(95, 23);
            this.buttonCopyAllNum.TabIndex = 87;
            this.buttonCopyAllNum.Text = "复制所有号码";
            this.buttonCopyAllNum.UseVisualStyleBackColor = true;
            this.buttonCopyAllNum.Click += new System.EventHandler(this.buttonCopyAllNum_Click);
            // 
            // checkBoxABCCBA
            // 
            this.checkBoxABCCBA.AutoSize = true;
            this.checkBoxABCCBA.Location = new System.Drawing.Point(664, 33);
            this.checkBoxABCCBA.Name = "checkBoxABCCBA";
            this.checkBoxABCCBA.Size = new System.Drawing.Size(15, 14);
            this.checkBoxABCCBA.TabIndex = 95;
            this.checkBoxABCCBA.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(596, 33);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 91;
            this.label26.Text = "ABCCBA靓号";
            // 
            // ABCCBA
            // 
            this.ABCCBA.Location = new System.Drawing.Point(594, 50);
            this.ABCCBA.Multiline = true;
            this.ABCCBA.Name = "ABCCBA";
            this.ABCCBA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ABCCBA.Size = new System.Drawing.Size(90, 180);
            this.ABCCBA.TabIndex = 90;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(113, 448);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 97;
            this.label16.Text = "自定义正则：";
            // 
            // checkBoxZZ
            // 
            this.checkBoxZZ.AutoSize = true;
            this.checkBoxZZ.Location = new System.Drawing.Point(185, 234);
            this.checkBoxZZ.Name = "checkBoxZZ";
            this.checkBoxZZ.Size = new System.Drawing.Size(15, 14);
            this.checkBoxZZ.TabIndex = 100;
            this.checkBoxZZ.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(119, 234);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 99;
            this.label18.Text = "自定义正则";
            // 
            // ACustomZZ
            // 
            this.ACustomZZ.Location = new System.Drawing.Point(110, 251);
            this.ACustomZZ.Multiline = true;
            this.ACustomZZ.Name = "ACustomZZ";
            this.ACustomZZ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ACustomZZ.Size = new System.Drawing.Size(90, 180);
            this.ACustomZZ.TabIndex = 98;
            // 
            // CustomZZInput
            // 
            this.CustomZZInput.Location = new System.Drawing.Point(192, 446);
            this.CustomZZInput.Name = "CustomZZInput";
            this.CustomZZInput.Size = new System.Drawing.Size(73, 21);
            this.CustomZZInput.TabIndex = 96;
            this.CustomZZInput.Text = "\\d{9}(88)";
            this.CustomZZInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBoxMusic
            // 
            this.checkBoxMusic.AutoSize = true;
            this.checkBoxMusic.Enabled = false;
            this.checkBoxMusic.Location = new System.Drawing.Point(950, 467);
            this.checkBoxMusic.Name = "checkBoxMusic";
            this.checkBoxMusic.Size = new System.Drawing.Size(15, 14);
            this.checkBoxMusic.TabIndex = 102;
            this.checkBoxMusic.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(889, 467);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 101;
            this.label27.Text = "音乐提醒：";
            // 
            // comboBoxProvince
            // 
            this.comboBoxProvince.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProvince.Enabled = false;
            this.comboBoxProvince.FormattingEnabled = true;
            this.comboBoxProvince.Location = new System.Drawing.Point(37, 446);
            this.comboBoxProvince.Name = "comboBoxProvince";
            this.comboBoxProvince.Size = new System.Drawing.Size(71, 20);
            this.comboBoxProvince.TabIndex = 104;
            this.comboBoxProvince.SelectedIndexChanged += new System.EventHandler(this.comboBoxProvince_SelectedIndexChanged);
            // 
            // comboBoxCity
            // 
            this.comboBoxCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCity.Enabled = false;
            this.comboBoxCity.FormattingEnabled = true;
            this.comboBoxCity.Location = new System.Drawing.Point(37, 483);
            this.comboBoxCity.Name = "comboBoxCity";
            this.comboBoxCity.Size = new System.Drawing.Size(71, 20);
            this.comboBoxCity.TabIndex = 105;
            this.comboBoxCity.SelectedIndexChanged += new System.EventHandler(this.comboBoxCity_SelectedIndexChanged);
            // 
            // ZhaoSmallradioButton
            // 
            this.ZhaoSmallradioButton.AutoSize = true;
            this.ZhaoSmallradioButton.Location = new System.Drawing.Point(427, 446);
            this.ZhaoSmallradioButton.Name = "ZhaoSmallradioButton";
            this.ZhaoSmallradioButton.Size = new System.Drawing.Size(71, 16);
            this.ZhaoSmallradioButton.TabIndex = 106;
            this.ZhaoSmallradioButton.Text = "招行小招";
            this.ZhaoSmallradioButton.UseVisualStyleBackColor = true;
            // 
            // ZhaoBigradioButton
            // 
            this.ZhaoBigradioButton.AutoSize = true;
            this.ZhaoBigradioButton.Location = new System.Drawing.Point(427, 468);
            this.ZhaoBigradioButton.Name = "ZhaoBigradioButton";
            this.ZhaoBigradioButton.Size = new System.Drawing.Size(71, 16);
            this.ZhaoBigradioButton.TabIndex = 107;
            this.ZhaoBigradioButton.Text = "招行大招";
            this.ZhaoBigradioButton.UseVisualStyleBackColor = true;
            // 
            // buttonJoinQQ
            // 
            this.buttonJoinQQ.Location = new System.Drawing.Point(740, 195);
            this.buttonJoinQQ.Name = "button_joinQQqun";
            this.buttonJoinQQ.Size = new System.Drawing.Size(101, 23);
            this.buttonJoinQQ.TabIndex = 108;
            this.buttonJoinQQ.Text = "打开/加入QQ群";
            this.buttonJoinQQ.UseVisualStyleBackColor = true;
            this.buttonJoinQQ.Click += new System.EventHandler(this.buttonJoinQQ_Click);
            // 
            // saomiaoSum
            // 
            this.saomiaoSum.AutoSize = true;
            this.saomiaoSum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.saomiaoSum.Location = new System.Drawing.Point(907, 443);
            this.saomiaoSum.Name = "saomiaoSum";
            this.saomiaoSum.Size = new System.Drawing.Size(14, 14);
            this.saomiaoSum.TabIndex = 109;
            this.saomiaoSum.Text = "0";
            this.saomiaoSum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(842, 443);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(63, 14);
            this.label28.TabIndex = 110;
            this.label28.Text = "已扫描：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(943, 443);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(21, 14);
            this.label29.TabIndex = 111;
            this.label29.Text = "次";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(716, 339);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 112;
            this.label12.Text = "抢占号码:";
            // 
            // buttonQiangzhan
            // 
            this.buttonQiangzhan.Enabled = false;
            this.buttonQiangzhan.Location = new System.Drawing.Point(882, 334);
            this.buttonQiangzhan.Name = "buttonQiangzhan";
            this.buttonQiangzhan.Size = new System.Drawing.Size(53, 23);
            this.buttonQiangzhan.TabIndex = 113;
            this.buttonQiangzhan.Text = "抢占";
            this.buttonQiangzhan.UseVisualStyleBackColor = true;
            this.buttonQiangzhan.Click += new System.EventHandler(this.buttonQiangzhan_Click);
            // 
            // textBoxQiangzhan
            // 
            this.textBoxQiangzhan.Location = new System.Drawing.Point(778, 335);
            this.textBoxQiangzhan.Name = "textBoxQiangzhan";
            this.textBoxQiangzhan.Size = new System.Drawing.Size(92, 21);
            this.textBoxQiangzhan.TabIndex = 114;
            this.textBoxQiangzhan.Text = "13800000000";
            this.textBoxQiangzhan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(711, 379);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(257, 60);
            this.label30.TabIndex = 115;
            this.label30.Text = "备注：被抢占的手机号码应当与当前软件选择\r\n的省份、城市、卡类型 匹配，否则将抢占失败\r\n\r\n温馨提示：如果看中了，尽量不要使用此功能，\r\n以免号码丢失";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(750, 154);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(149, 12);
            this.label17.TabIndex = 116;
            this.label17.Text = "未捐助的普通版只支持北京";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TencentBigKingradioButton
            // 
            this.TencentBigKingradioButton.AutoSize = true;
            this.TencentBigKingradioButton.Location = new System.Drawing.Point(272, 469);
            this.TencentBigKingradioButton.Name = "TencentBigKingradioButton";
            this.TencentBigKingradioButton.Size = new System.Drawing.Size(83, 16);
            this.TencentBigKingradioButton.TabIndex = 117;
            this.TencentBigKingradioButton.Text = "腾讯天王卡";
            this.TencentBigKingradioButton.UseVisualStyleBackColor = true;
            // 
            // UdacheOrangeradioButton
            // 
            this.UdacheOrangeradioButton.AutoSize = true;
            this.UdacheOrangeradioButton.Location = new System.Drawing.Point(571, 469);
            this.UdacheOrangeradioButton.Name = "UdacheOrangeradioButton";
            this.UdacheOrangeradioButton.Size = new System.Drawing.Size(71, 16);
            this.UdacheOrangeradioButton.TabIndex = 119;
            this.UdacheOrangeradioButton.Text = "滴滴橙卡";
            this.UdacheOrangeradioButton.UseVisualStyleBackColor = true;
            this.UdacheOrangeradioButton.CheckedChanged += new System.EventHandler(this.UdacheOrangeradioButton_CheckedChanged);
            // 
            // UdacheKingradioButton
            // 
            this.UdacheKingradioButton.AutoSize = true;
            this.UdacheKingradioButton.Location = new System.Drawing.Point(571, 447);
            this.UdacheKingradioButton.Name = "UdacheKingradioButton";
            this.UdacheKingradioButton.Size = new System.Drawing.Size(71, 16);
            this.UdacheKingradioButton.TabIndex = 118;
            this.UdacheKingradioButton.Text = "滴滴王卡";
            this.UdacheKingradioButton.UseVisualStyleBackColor = true;
            this.UdacheKingradioButton.CheckedChanged += new System.EventHandler(this.UdacheKingradioButton_CheckedChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(722, 358);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 120;
            this.label31.Text = "抢占状态：";
            // 
            // qiangzhanlabel
            // 
            this.qiangzhanlabel.AutoSize = true;
            this.qiangzhanlabel.Location = new System.Drawing.Point(796, 358);
            this.qiangzhanlabel.Name = "qiangzhanlabel";
            this.qiangzhanlabel.Size = new System.Drawing.Size(53, 12);
            this.qiangzhanlabel.TabIndex = 121;
            this.qiangzhanlabel.Text = "抢占状态";
            // 
            // SinaSmallradioButton
            // 
            this.SinaSmallradioButton.AutoSize = true;
            this.SinaSmallradioButton.Location = new System.Drawing.Point(640, 448);
            this.SinaSmallradioButton.Name = "SinaSmallradioButton";
            this.SinaSmallradioButton.Size = new System.Drawing.Size(71, 16);
            this.SinaSmallradioButton.TabIndex = 123;
            this.SinaSmallradioButton.Text = "微博V+卡";
            this.SinaSmallradioButton.UseVisualStyleBackColor = true;
            // 
            // TbaoradioButton
            // 
            this.TbaoradioButton.AutoSize = true;
            this.TbaoradioButton.Location = new System.Drawing.Point(354, 491);
            this.TbaoradioButton.Name = "TbaoradioButton";
            this.TbaoradioButton.Size = new System.Drawing.Size(71, 16);
            this.TbaoradioButton.TabIndex = 122;
            this.TbaoradioButton.Text = "淘宝畅卡";
            this.TbaoradioButton.UseVisualStyleBackColor = true;
            // 
            // SinaBigradioButton
            // 
            this.SinaBigradioButton.AutoSize = true;
            this.SinaBigradioButton.Location = new System.Drawing.Point(640, 468);
            this.SinaBigradioButton.Name = "SinaBigradioButton";
            this.SinaBigradioButton.Size = new System.Drawing.Size(65, 16);
            this.SinaBigradioButton.TabIndex = 124;
            this.SinaBigradioButton.Text = "微博大V";
            this.SinaBigradioButton.UseVisualStyleBackColor = true;
            // 
            // SinaKingradioButton
            // 
            this.SinaKingradioButton.AutoSize = true;
            this.SinaKingradioButton.Location = new System.Drawing.Point(272, 491);
            this.SinaKingradioButton.Name = "SinaKingradioButton";
            this.SinaKingradioButton.Size = new System.Drawing.Size(77, 16);
            this.SinaKingradioButton.TabIndex = 125;
            this.SinaKingradioButton.Text = "微博金V卡";
            this.SinaKingradioButton.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 548);
            this.Controls.Add(this.SinaKingradioButton);
            this.Controls.Add(this.SinaBigradioButton);
            this.Controls.Add(this.SinaSmallradioButton);
            this.Controls.Add(this.TbaoradioButton);
            this.Controls.Add(this.qiangzhanlabel);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.UdacheOrangeradioButton);
            this.Controls.Add(this.UdacheKingradioButton);
            this.Controls.Add(this.TencentBigKingradioButton);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.textBoxQiangzhan);
            this.Controls.Add(this.buttonQiangzhan);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.saomiaoSum);
            this.Controls.Add(this.buttonJoinQQ);
            this.Controls.Add(this.ZhaoBigradioButton);
            this.Controls.Add(this.ZhaoSmallradioButton);
            this.Controls.Add(this.comboBoxCity);
            this.Controls.Add(this.comboBoxProvince);
            this.Controls.Add(this.checkBoxMusic);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.checkBoxZZ);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.ACustomZZ);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.CustomZZInput);
            this.Controls.Add(this.checkBoxABCCBA);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.ABCCBA);
            this.Controls.Add(this.buttonCopyAllNum);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.shouPhoneNum);
            this.Controls.Add(this.checkBoxMsg);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.button1Pay);
            this.Controls.Add(this.buttonCopyGuid);
            this.Controls.Add(this.checkBox3A);
            this.Controls.Add(this.checkBoxJW3A4A);
            this.Controls.Add(this.checkBoxzidingyi);
            this.Controls.Add(this.checkBoxABCD);
            this.Controls.Add(this.checkBoxABCABC);
            this.Controls.Add(this.checkBoxABAB);
            this.Controls.Add(this.checkBoxAABBCC);
            this.Controls.Add(this.checkBoxAABB);
            this.Controls.Add(this.checkBoxABCBA);
            this.Controls.Add(this.checkBox5A);
            this.Controls.Add(this.checkBox4A);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.UserKeyLab);
            this.Controls.Add(this.VerType);
            this.Controls.Add(this.Versionlabel);
            this.Controls.Add(this.BaiduBigradioButton);
            this.Controls.Add(this.BaiduSmallradioButton);
            this.Controls.Add(this.AliBigradioButton);
            this.Controls.Add(this.AliSmallradioButton);
            this.Controls.Add(this.TencentradioButton);
            this.Controls.Add(this.ClearBtn);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.CustomNumInput);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.Citylabel);
            this.Controls.Add(this.Provincelabel);
            this.Controls.Add(this.StopBtn);
            this.Controls.Add(this.StartBtn);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.NormalNum);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.A5);
            this.Controls.Add(this.A4);
            this.Controls.Add(this.A3);
            this.Controls.Add(this.JW3A4A);
            this.Controls.Add(this.ACustomNum);
            this.Controls.Add(this.ABCD);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ABCBA);
            this.Controls.Add(this.ABCABC);
            this.Controls.Add(this.ABAB);
            this.Controls.Add(this.AABBCC);
            this.Controls.Add(this.AABB);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "腾讯王卡靓号扫描 V4.60   作者：Sample_Author                来是偶然的，走是必然的。所以你必须，随缘不变，不变随缘。         ";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion




        #region 控件属性
        /// <summary>
        /// 开始按钮
        /// </summary>
        private System.Windows.Forms.Button StartBtn;

        /// <summary>
        /// 停止按钮
        /// </summary>
        private System.Windows.Forms.Button StopBtn;

        /// <summary>
        /// 省级属性
        /// </summary>
        private System.Windows.Forms.Label Provincelabel;

        /// <summary>
        /// 市级的属性
        /// </summary>
        private System.Windows.Forms.Label Citylabel;

        /// <summary>
        /// aabb
        /// </summary>
        private System.Windows.Forms.TextBox AABB;

        /// <summary>
        /// aabbcc
        /// </summary>
        private System.Windows.Forms.TextBox AABBCC;

        /// <summary>
        /// abab
        /// </summary>
        private System.Windows.Forms.TextBox ABAB;

        /// <summary>
        /// abcabc
        /// </summary>
        private System.Windows.Forms.TextBox ABCABC;

        /// <summary>
        /// abcba
        /// </summary>
        private System.Windows.Forms.TextBox ABCBA;

        /// <summary>
        /// aabb
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// aabbcc
        /// </summary>
        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox ABCD;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox A5;
        private System.Windows.Forms.TextBox A4;
        private System.Windows.Forms.TextBox A3;
        private System.Windows.Forms.TextBox JW3A4A;
        private System.Windows.Forms.TextBox ACustomNum;
        private ProgressBar progressBar1;
        private TextBox NormalNum;
        private Label label13;
        private NotifyIcon notifyIcon1;
        private Label label14;
        private TextBox CustomNumInput;
        private Button ClearBtn;
        private RadioButton TencentradioButton;
        private RadioButton AliSmallradioButton;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem ApplyToolStripMenuItem;
        private ToolStripMenuItem TencentToolStripMenuItem;
        private ToolStripMenuItem AliToolStripMenuItem;
        private ToolStripMenuItem WebBoToolStripMenuItem;
        private RadioButton AliBigradioButton;
        private ToolStripMenuItem AboutToolStripMenuItem;
        private RadioButton BaiduSmallradioButton;
        private RadioButton BaiduBigradioButton;
        private Label Versionlabel;
        private Label VerType;
        private TextBox UserKeyLab;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label23;
        private CheckBox checkBox4A;
        private CheckBox checkBox5A;
        private CheckBox checkBoxABCBA;
        private CheckBox checkBoxAABB;
        private CheckBox checkBoxAABBCC;
        private CheckBox checkBoxABAB;
        private CheckBox checkBoxABCABC;
        private CheckBox checkBoxABCD;
        private CheckBox checkBoxzidingyi;
        private CheckBox checkBoxJW3A4A;
        private CheckBox checkBox3A;
        private Button buttonCopyGuid;
        private Button button1Pay;
        private Label label22;
        private Label label24;
        private CheckBox checkBoxMsg;
        private Label label25;
        private TextBox shouPhoneNum;
        private Label label15;
        private Button buttonCopyAllNum;
        private CheckBox checkBoxABCCBA;
        private Label label26;
        private TextBox ABCCBA;
        private Label label16;
        private CheckBox checkBoxZZ;
        private Label label18;
        private TextBox ACustomZZ;
        private TextBox CustomZZInput;
        private CheckBox checkBoxMusic;
        private Label label27;
        private ComboBox comboBoxProvince;
        private ComboBox comboBoxCity;
        private RadioButton ZhaoSmallradioButton;
        private RadioButton ZhaoBigradioButton;
        private Button buttonJoinQQ;
        private Label saomiaoSum;
        private Label label28;
        private Label label29;
        private Label label12;
        private Button buttonQiangzhan;
        private TextBox textBoxQiangzhan;
        private Label label30;
        private Label label17;
        private RadioButton TencentBigKingradioButton;
        private RadioButton UdacheOrangeradioButton;
        private RadioButton UdacheKingradioButton;
        private Label label31;
        private Label qiangzhanlabel;
        private RadioButton SinaSmallradioButton;
        private RadioButton TbaoradioButton;
        private RadioButton SinaBigradioButton;
        private RadioButton SinaKingradioButton;
        #endregion


        private delegate void SetProcessDelegate(int ipos);//定义带一个参数的代理；
    }
}
