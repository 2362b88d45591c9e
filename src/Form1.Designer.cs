namespace LinksCreator
{
    partial class Form1
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.textBoxInp = new System.Windows.Forms.TextBox();
            this.checkBoxNofollow = new System.Windows.Forms.CheckBox();
            this.checkBoxNoIndex = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetBlank = new System.Windows.Forms.CheckBox();
            this.textBoxOut = new System.Windows.Forms.TextBox();
            this.buttonMake = new System.Windows.Forms.Button();
            this.textBoxInpTitle = new System.Windows.Forms.TextBox();
            this.buttonTweet = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonClear = new System.Windows.Forms.Button();
            this.linkLabelSite = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // textBoxInp
            // 
            this.textBoxInp.Location = new System.Drawing.Point(3, 36);
            this.textBoxInp.Name = "textBoxInp";
            this.textBoxInp.Size = new System.Drawing.Size(266, 20);
            this.textBoxInp.TabIndex = 0;
            this.toolTip1.SetToolTip(this.textBoxInp, "Введите ссылку, например - http://sample-blog.example");
            this.textBoxInp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxInp_KeyPress);
            // 
            // checkBoxNofollow
            // 
            this.checkBoxNofollow.AutoSize = true;
            this.checkBoxNofollow.Checked = true;
            this.checkBoxNofollow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxNofollow.Location = new System.Drawing.Point(441, 62);
            this.checkBoxNofollow.Name = "checkBoxNofollow";
            this.checkBoxNofollow.Size = new System.Drawing.Size(92, 17);
            this.checkBoxNofollow.TabIndex = 1;
            this.checkBoxNofollow.Text = "rel=\"nofollow\"";
            this.checkBoxNofollow.UseVisualStyleBackColor = true;
            this.checkBoxNofollow.Visible = false;
            // 
            // checkBoxNoIndex
            // 
            this.checkBoxNoIndex.AutoSize = true;
            this.checkBoxNoIndex.Checked = true;
            this.checkBoxNoIndex.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxNoIndex.Location = new System.Drawing.Point(228, 62);
            this.checkBoxNoIndex.Name = "checkBoxNoIndex";
            this.checkBoxNoIndex.Size = new System.Drawing.Size(65, 17);
            this.checkBoxNoIndex.TabIndex = 2;
            this.checkBoxNoIndex.Text = "Noindex";
            this.checkBoxNoIndex.UseVisualStyleBackColor = true;
            this.checkBoxNoIndex.Visible = false;
            // 
            // checkBoxTargetBlank
            // 
            this.checkBoxTargetBlank.AutoSize = true;
            this.checkBoxTargetBlank.Checked = true;
            this.checkBoxTargetBlank.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetBlank.Location = new System.Drawing.Point(3, 62);
            this.checkBoxTargetBlank.Name = "checkBoxTargetBlank";
            this.checkBoxTargetBlank.Size = new System.Drawing.Size(193, 17);
            this.checkBoxTargetBlank.TabIndex = 3;
            this.checkBoxTargetBlank.Text = "Открывать ссылку в новом окне";
            this.toolTip1.SetToolTip(this.checkBoxTargetBlank, "Добавить target=\"_blank\"  \r\n");
            this.checkBoxTargetBlank.UseVisualStyleBackColor = true;
            // 
            // textBoxOut
            // 
            this.textBoxOut.Location = new System.Drawing.Point(3, 85);
            this.textBoxOut.Multiline = true;
            this.textBoxOut.Name = "textBoxOut";
            this.textBoxOut.Size = new System.Drawing.Size(540, 71);
            this.textBoxOut.TabIndex = 4;
            // 
            // buttonMake
            // 
            this.buttonMake.Location = new System.Drawing.Point(3, 9);
            this.buttonMake.Name = "buttonMake";
            this.buttonMake.Size = new System.Drawing.Size(77, 21);
            this.buttonMake.TabIndex = 5;
            this.buttonMake.Text = "Скрыть";
            this.buttonMake.UseVisualStyleBackColor = true;
            this.buttonMake.Click += new System.EventHandler(this.buttonMake_Click);
            // 
            // textBoxInpTitle
            // 
            this.textBoxInpTitle.Location = new System.Drawing.Point(277, 36);
            this.textBoxInpTitle.Name = "textBoxInpTitle";
            this.textBoxInpTitle.Size = new System.Drawing.Size(266, 20);
            this.textBoxInpTitle.TabIndex = 6;
            this.toolTip1.SetToolTip(this.textBoxInpTitle, "Введите имя ссылки, например - Сайт о компьютерах");
            this.textBoxInpTitle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxInpTitle_KeyPress);
            // 
            // buttonTweet
            // 
            this.buttonTweet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonTweet.BackgroundImage")));
            this.buttonTweet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonTweet.Location = new System.Drawing.Point(523, 7);
            this.buttonTweet.Name = "buttonTweet";
            this.buttonTweet.Size = new System.Drawing.Size(20, 20);
            this.buttonTweet.TabIndex = 12;
            this.toolTip1.SetToolTip(this.buttonTweet, "Поддержи автора - Твитни программу");
            this.buttonTweet.UseVisualStyleBackColor = true;
            this.buttonTweet.Click += new System.EventHandler(this.buttonTweet_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(86, 9);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(77, 21);
            this.buttonClear.TabIndex = 14;
            this.buttonClear.Text = "Очистить";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // linkLabelSite
            // 
            this.linkLabelSite.AutoSize = true;
            this.linkLabelSite.Location = new System.Drawing.Point(428, 7);
            this.linkLabelSite.Name = "linkLabelSite";
            this.linkLabelSite.Size = new System.Drawing.Size(79, 13);
            this.linkLabelSite.TabIndex = 15;
            this.linkLabelSite.TabStop = true;
            this.linkLabelSite.Text = "Sample-blog.example";
            this.linkLabelSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSite_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 160);
            this.Controls.Add(this.linkLabelSite);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.buttonTweet);
            this.Controls.Add(this.textBoxInpTitle);
            this.Controls.Add(this.buttonMake);
            this.Controls.Add(this.textBoxOut);
            this.Controls.Add(this.checkBoxTargetBlank);
            this.Controls.Add(this.checkBoxNoIndex);
            this.Controls.Add(this.checkBoxNofollow);
            this.Controls.Add(this.textBoxInp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hide Links - Скройте Ссылки 1.0";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxInp;
        private System.Windows.Forms.CheckBox checkBoxNofollow;
        private System.Windows.Forms.CheckBox checkBoxNoIndex;
        private System.Windows.Forms.CheckBox checkBoxTargetBlank;
        private System.Windows.Forms.TextBox textBoxOut;
        private System.Windows.Forms.Button buttonMake;
        private System.Windows.Forms.TextBox textBoxInpTitle;
        private System.Windows.Forms.Button buttonTweet;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.LinkLabel linkLabelSite;
    }
}
